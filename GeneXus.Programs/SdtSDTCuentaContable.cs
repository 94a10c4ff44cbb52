/*
 * Holds one accounting-account record as a flat set of string, short and int fields and converts
 * it to and from XML. writexml emits every field as a child element, in a fixed order, inside one
 * wrapper element whose children sit in the Tonal05 namespace. readxml walks the children of such
 * a wrapper, matches each by local name and stores its text in the field of the same name. The
 * gxTpr_ properties get and set the fields directly, and each _SetNull method puts one field back
 * to the empty or zero value that initialize gives it. Both constructors call initialize, so no
 * string field starts as null.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Marked serializable for .NET runtime serialization; the XML exchange goes through readxml
	/// and writexml, which override members of GxUserType, so code holding the base type reaches
	/// the element mapping below.
	/// </summary>
	[Serializable]
	public class SdtSDTCuentaContable : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Builds an instance without assigning the context field; every data field gets its empty
		/// or zero starting value through initialize.
		/// </summary>
		public SdtSDTCuentaContable( )
		{
			// GetCallingAssembly names the assembly whose code invoked this constructor, so it has
			// to be called here in the constructor body; called from inside initialize it would
			// name this class's own assembly instead.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same starting state as the parameterless constructor, but stores the caller's context,
		/// whose sSOAPErrMsg readxml appends to when it meets an element it does not recognise.
		/// </summary>
		public SdtSDTCuentaContable( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Loads the fields from the children of the element the reader is on and returns a value
		/// above zero when every visited node matched a field. oReader must be positioned on the
		/// wrapper's start tag before the call. sName is not consulted, because the closing tag is
		/// found by the name taken from the reader itself.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                              string sName )
		{
			// Starts at 1 but is overwritten by the first Read before it is ever tested.
			short GXSoapError = 1;
			// The wrapper's name is captured before the first Read, because the loop below stops
			// only when it reaches a node of this same name that is not of type 1, which is the
			// wrapper's closing node. For example, in
			// <SDTCuentaContable><CveFteMT>A</CveFteMT></SDTCuentaContable> the loop ends at the
			// outer closing tag.
			sTagName = oReader.Name;
			// Moves past the wrapper's start tag onto its first child; if this Read returns zero
			// or less, the loop never runs and that value is returned with all fields untouched.
			GXSoapError = oReader.Read();
			// Counts the nodes visited in this call; its negation becomes the error code when a
			// node matches no field.
			nOutParmCount = 0 ;
			// The loop keeps going while the current node has a different name from the wrapper,
			// or is of type 1, and the last Read returned more than zero; so a same-named node of
			// type 1 does not stop it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for each node, so that after all the name tests a node that matched none
				// of them can be detected.
				readOk = 0;
				// Each test accepts the element in the Tonal05 namespace or with no namespace at
				// all, so both qualified and unqualified children load, and any other namespace
				// counts as unrecognised. The tests are separate ifs rather than else-ifs, so
				// every name is compared for every node; because the names all differ, at most one
				// can match.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Text is stored exactly as read, with no trimming, so trailing blanks survive
					// loading even though writexml strips them on output.
					gxTv_SdtSDTCuentaContable_Cveftemt = oReader.Value;
					// The loop condition already holds GXSoapError above zero on entry, and
					// nothing in this block changes it, so a matched name always sets readOk.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CveEjeMT is the first numeric element. Its text is converted rather than copied,
				// and readOk is set whatever the conversion returns, because readxml adds no check
				// of its own on the number.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text goes through NumberUtil.Val and the result is narrowed to short.
					// For example, the text 25 stores 25, which writexml later writes back as 25.
					gxTv_SdtSDTCuentaContable_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The five CveCta levels, like the other text fields, are copied verbatim. If an
				// element appears twice, the later value overwrites the earlier one, because no
				// branch checks whether its field was already set.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cvecta01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cvecta02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cvecta03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cvecta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cvecta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FKCuentaContable") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Fkcuentacontable = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentaContable") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cuentacontable = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Estadocta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaSupCta0105") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Ctasupcta0105 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaSupCta0205") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Ctasupcta0205 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaSupCta0305") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Ctasupcta0305 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaSupCta0405") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Ctasupcta0405 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaSupCta0505") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Ctasupcta0505 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NivelCuenta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NivelCuenta05 is parsed and narrowed to short in the same way as CveEjeMT;
					// on output it is formatted with a length of 2, not 4.
					gxTv_SdtSDTCuentaContable_Nivelcuenta05 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DesCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Descta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DesCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Descta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NatCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Natcta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CatCta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Catcta = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RefCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Refcta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoCuenta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Tipocuenta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EdoFinContabilidadCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Edofincontabilidadcta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AfectacionPresCuenta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Afectacionprescuenta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SigNivelDetalle05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Signiveldetalle05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoAuxiliarCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Tipoauxiliarcta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DefineCtaOrdenCuenta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Definectaordencuenta = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0501") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Cta0501 to Cta0510 are parsed with NumberUtil.Val and narrowed to int, and
					// on output they are formatted with a length of 8.
					gxTv_SdtSDTCuentaContable_Cta0501 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0502") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cta0502 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0503") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cta0503 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0504") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cta0504 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0505") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cta0505 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0506") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cta0506 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0507") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cta0507 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0508") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cta0508 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0509") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cta0509 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0510") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Cta0510 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RazonesCargaCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Razonescargacta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RazonesAbonaCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Razonesabonacta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TextoSaldoRep05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Textosaldorep05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TexComprueba05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Texcomprueba05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// This is the last name tested. An element added to writexml needs a matching
				// block here, or readxml will reject the very records that writexml produces.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ExisteCuentaContable") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContable_Existecuentacontable = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances only after all the name tests, so the value stored above belongs to the
				// node just tested. The result also feeds the loop test and becomes the return
				// value if the loop ends normally.
				GXSoapError = oReader.Read();
				// Counted after the Read, so on the first child the count is 1.
				nOutParmCount = (short)(nOutParmCount+1);
				// A node that matched nothing ends the read: the wrapper's name is added to the
				// context's SOAP error text, and the return value becomes minus the node count.
				// For example, if the first two children match and the third does not,
				// nOutParmCount is 3 and readxml returns -3, which also ends the loop because it
				// is not above zero.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Returns the last Read result after a clean finish, or the negative node count after
			// an unknown element; a zero or negative result from Read itself passes through
			// unchanged.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one wrapper element holding one child element per field, in a fixed
		/// order; sName and sNameSpace choose the wrapper's name and namespace.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                              string sName ,
		                              string sNameSpace )
		{
			// An empty or all-blank name falls back to SDTCuentaContable, so a caller can pass an
			// empty string to get the default wrapper.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SDTCuentaContable";
			}
			if ( StringUtil.RTrim( sNameSpace) != "" )
			{
				// When the requested namespace is already Tonal05, the wrapper is written without
				// a prefix and without any xmlns attribute, so it takes its namespace from the
				// enclosing scope the caller has set up.
				if ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 )
				{
					oWriter.WriteStartElement( sName);
				}
				else
				{
					// For any other namespace, the wrapper gets a prefix made of its own name plus
					// ns, declared on the same element. For example, sName Item with sNameSpace
					// urn:a gives the start tag Itemns:Item carrying xmlns:Itemns="urn:a".
					oWriter.WriteStartElement( sName+"ns:"+sName);
					oWriter.WriteAttribute( "xmlns:"+sName+"ns", sNameSpace) ;
				}
			}
			else
			{
				oWriter.WriteStartElement( sName);
			}
			// Unless the caller asked for Tonal05 itself, a default xmlns of Tonal05 is added, so
			// the unprefixed children always land in Tonal05, the namespace readxml accepts. With
			// a foreign namespace, the wrapper stays in that namespace through its prefix while
			// its children do not. Attributes must come before any child element, which is why
			// this step precedes the fields.
			if ( ( StringUtil.RTrim( sNameSpace) == "" ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute( "xmlns", "Tonal05") ;
			}
			// An element is written for every field whatever its value. String fields lose their
			// trailing blanks here, so a value read with trailing spaces comes back shorter.
			oWriter.WriteElement( "CveFteMT", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Cveftemt));
			// Numbers are formatted by StringUtil.Str with a length and zero decimals, and Trim
			// then removes any padding around the digits, so 25 is written as 25.
			oWriter.WriteElement( "CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Cveejemt), 4, 0)));
			oWriter.WriteElement( "CveCta01", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Cvecta01));
			oWriter.WriteElement( "CveCta02", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Cvecta02));
			oWriter.WriteElement( "CveCta03", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Cvecta03));
			oWriter.WriteElement( "CveCta04", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Cvecta04));
			oWriter.WriteElement( "CveCta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Cvecta05));
			oWriter.WriteElement( "FKCuentaContable", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Fkcuentacontable));
			oWriter.WriteElement( "CuentaContable", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Cuentacontable));
			oWriter.WriteElement( "EstadoCta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Estadocta05));
			oWriter.WriteElement( "CtaSupCta0105", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Ctasupcta0105));
			oWriter.WriteElement( "CtaSupCta0205", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Ctasupcta0205));
			oWriter.WriteElement( "CtaSupCta0305", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Ctasupcta0305));
			oWriter.WriteElement( "CtaSupCta0405", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Ctasupcta0405));
			oWriter.WriteElement( "CtaSupCta0505", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Ctasupcta0505));
			// NivelCuenta05 is formatted with a length of 2, narrower than the 4 used for CveEjeMT
			// and the 8 used for the Cta05 integers.
			oWriter.WriteElement( "NivelCuenta05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Nivelcuenta05), 2, 0)));
			oWriter.WriteElement( "DesCta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Descta05));
			oWriter.WriteElement( "DesCta04", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Descta04));
			oWriter.WriteElement( "NatCta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Natcta05));
			oWriter.WriteElement( "CatCta", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Catcta));
			oWriter.WriteElement( "RefCta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Refcta05));
			oWriter.WriteElement( "TipoCuenta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Tipocuenta05));
			oWriter.WriteElement( "EdoFinContabilidadCta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Edofincontabilidadcta05));
			oWriter.WriteElement( "AfectacionPresCuenta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Afectacionprescuenta05));
			oWriter.WriteElement( "SigNivelDetalle05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Signiveldetalle05));
			oWriter.WriteElement( "TipoAuxiliarCta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Tipoauxiliarcta05));
			oWriter.WriteElement( "DefineCtaOrdenCuenta", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Definectaordencuenta));
			// Each of the ten Cta05 integers uses the same length of 8 and zero decimals.
			oWriter.WriteElement( "Cta0501", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Cta0501), 8, 0)));
			oWriter.WriteElement( "Cta0502", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Cta0502), 8, 0)));
			oWriter.WriteElement( "Cta0503", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Cta0503), 8, 0)));
			oWriter.WriteElement( "Cta0504", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Cta0504), 8, 0)));
			oWriter.WriteElement( "Cta0505", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Cta0505), 8, 0)));
			oWriter.WriteElement( "Cta0506", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Cta0506), 8, 0)));
			oWriter.WriteElement( "Cta0507", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Cta0507), 8, 0)));
			oWriter.WriteElement( "Cta0508", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Cta0508), 8, 0)));
			oWriter.WriteElement( "Cta0509", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Cta0509), 8, 0)));
			oWriter.WriteElement( "Cta0510", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentaContable_Cta0510), 8, 0)));
			oWriter.WriteElement( "RazonesCargaCta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Razonescargacta05));
			oWriter.WriteElement( "RazonesAbonaCta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Razonesabonacta05));
			oWriter.WriteElement( "TextoSaldoRep05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Textosaldorep05));
			oWriter.WriteElement( "TexComprueba05", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Texcomprueba05));
			// This is the last element written. Keep this list and the readxml branches in step,
			// because any element without a branch there ends a read with a negative result.
			oWriter.WriteElement( "ExisteCuentaContable", StringUtil.RTrim( gxTv_SdtSDTCuentaContable_Existecuentacontable));
			// Closes the wrapper opened above; readxml relies on this closing node to know where
			// the record ends.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads or writes its backing field directly, with no validation or
		/// trimming. The setter does no check, so a null assigned here is stored as null rather
		/// than turned into an empty string.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cveftemt ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// SetNull does not make the field null: it restores the empty string that initialize
		/// assigns, so after writexml a cleared field and a never-set field look the same.
		/// </summary>
		public void gxTv_SdtSDTCuentaContable_Cveftemt_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Short-backed property; writexml formats whatever is stored here with a length of 4.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cveejemt ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cveejemt = (short)(value);
			}
		}

		/// <summary>
		/// Resets to 0, which writexml emits as 0, so in the XML a cleared number cannot be told
		/// apart from a real zero.
		/// </summary>
		public void gxTv_SdtSDTCuentaContable_Cveejemt_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cveejemt = 0;
			return  ;
		}

		public string gxTpr_Cvecta01
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cvecta01 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cvecta01 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cvecta01_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cvecta01 = "";
			return  ;
		}

		public string gxTpr_Cvecta02
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cvecta02 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cvecta02 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cvecta02_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cvecta02 = "";
			return  ;
		}

		public string gxTpr_Cvecta03
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cvecta03 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cvecta03 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cvecta03_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cvecta03 = "";
			return  ;
		}

		public string gxTpr_Cvecta04
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cvecta04 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cvecta04 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cvecta04_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cvecta04 = "";
			return  ;
		}

		public string gxTpr_Cvecta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cvecta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cvecta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cvecta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cvecta05 = "";
			return  ;
		}

		public string gxTpr_Fkcuentacontable
		{
			get {
				return gxTv_SdtSDTCuentaContable_Fkcuentacontable ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Fkcuentacontable = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Fkcuentacontable_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Fkcuentacontable = "";
			return  ;
		}

		public string gxTpr_Cuentacontable
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cuentacontable ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cuentacontable = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cuentacontable_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cuentacontable = "";
			return  ;
		}

		public string gxTpr_Estadocta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Estadocta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Estadocta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Estadocta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Estadocta05 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0105
		{
			get {
				return gxTv_SdtSDTCuentaContable_Ctasupcta0105 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Ctasupcta0105 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Ctasupcta0105_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Ctasupcta0105 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0205
		{
			get {
				return gxTv_SdtSDTCuentaContable_Ctasupcta0205 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Ctasupcta0205 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Ctasupcta0205_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Ctasupcta0205 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0305
		{
			get {
				return gxTv_SdtSDTCuentaContable_Ctasupcta0305 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Ctasupcta0305 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Ctasupcta0305_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Ctasupcta0305 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0405
		{
			get {
				return gxTv_SdtSDTCuentaContable_Ctasupcta0405 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Ctasupcta0405 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Ctasupcta0405_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Ctasupcta0405 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0505
		{
			get {
				return gxTv_SdtSDTCuentaContable_Ctasupcta0505 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Ctasupcta0505 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Ctasupcta0505_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Ctasupcta0505 = "";
			return  ;
		}

		/// <summary>
		/// Values stored here are written with a length of 2 by writexml, narrower than the short
		/// type allows.
		/// </summary>
		public short gxTpr_Nivelcuenta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Nivelcuenta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Nivelcuenta05 = (short)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Nivelcuenta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Nivelcuenta05 = 0;
			return  ;
		}

		public string gxTpr_Descta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Descta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Descta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Descta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Descta05 = "";
			return  ;
		}

		public string gxTpr_Descta04
		{
			get {
				return gxTv_SdtSDTCuentaContable_Descta04 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Descta04 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Descta04_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Descta04 = "";
			return  ;
		}

		public string gxTpr_Natcta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Natcta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Natcta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Natcta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Natcta05 = "";
			return  ;
		}

		public string gxTpr_Catcta
		{
			get {
				return gxTv_SdtSDTCuentaContable_Catcta ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Catcta = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Catcta_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Catcta = "";
			return  ;
		}

		public string gxTpr_Refcta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Refcta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Refcta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Refcta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Refcta05 = "";
			return  ;
		}

		public string gxTpr_Tipocuenta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Tipocuenta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Tipocuenta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Tipocuenta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Tipocuenta05 = "";
			return  ;
		}

		public string gxTpr_Edofincontabilidadcta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Edofincontabilidadcta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Edofincontabilidadcta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Edofincontabilidadcta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Edofincontabilidadcta05 = "";
			return  ;
		}

		public string gxTpr_Afectacionprescuenta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Afectacionprescuenta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Afectacionprescuenta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Afectacionprescuenta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Afectacionprescuenta05 = "";
			return  ;
		}

		public string gxTpr_Signiveldetalle05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Signiveldetalle05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Signiveldetalle05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Signiveldetalle05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Signiveldetalle05 = "";
			return  ;
		}

		public string gxTpr_Tipoauxiliarcta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Tipoauxiliarcta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Tipoauxiliarcta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Tipoauxiliarcta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Tipoauxiliarcta05 = "";
			return  ;
		}

		public string gxTpr_Definectaordencuenta
		{
			get {
				return gxTv_SdtSDTCuentaContable_Definectaordencuenta ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Definectaordencuenta = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Definectaordencuenta_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Definectaordencuenta = "";
			return  ;
		}

		/// <summary>
		/// First of the ten int-backed properties Cta0501 to Cta0510, which all follow this same
		/// get and set pattern with no range check.
		/// </summary>
		public int gxTpr_Cta0501
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cta0501 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cta0501 = (int)(value);
			}
		}

		/// <summary>
		/// Like the other numeric resets, this writes 0 rather than marking the field absent;
		/// writexml still emits the element.
		/// </summary>
		public void gxTv_SdtSDTCuentaContable_Cta0501_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cta0501 = 0;
			return  ;
		}

		public int gxTpr_Cta0502
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cta0502 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cta0502 = (int)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cta0502_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cta0502 = 0;
			return  ;
		}

		public int gxTpr_Cta0503
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cta0503 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cta0503 = (int)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cta0503_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cta0503 = 0;
			return  ;
		}

		public int gxTpr_Cta0504
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cta0504 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cta0504 = (int)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cta0504_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cta0504 = 0;
			return  ;
		}

		public int gxTpr_Cta0505
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cta0505 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cta0505 = (int)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cta0505_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cta0505 = 0;
			return  ;
		}

		public int gxTpr_Cta0506
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cta0506 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cta0506 = (int)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cta0506_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cta0506 = 0;
			return  ;
		}

		public int gxTpr_Cta0507
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cta0507 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cta0507 = (int)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cta0507_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cta0507 = 0;
			return  ;
		}

		public int gxTpr_Cta0508
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cta0508 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cta0508 = (int)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cta0508_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cta0508 = 0;
			return  ;
		}

		public int gxTpr_Cta0509
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cta0509 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cta0509 = (int)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cta0509_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cta0509 = 0;
			return  ;
		}

		public int gxTpr_Cta0510
		{
			get {
				return gxTv_SdtSDTCuentaContable_Cta0510 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Cta0510 = (int)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Cta0510_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Cta0510 = 0;
			return  ;
		}

		public string gxTpr_Razonescargacta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Razonescargacta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Razonescargacta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Razonescargacta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Razonescargacta05 = "";
			return  ;
		}

		public string gxTpr_Razonesabonacta05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Razonesabonacta05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Razonesabonacta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Razonesabonacta05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Razonesabonacta05 = "";
			return  ;
		}

		public string gxTpr_Textosaldorep05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Textosaldorep05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Textosaldorep05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Textosaldorep05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Textosaldorep05 = "";
			return  ;
		}

		public string gxTpr_Texcomprueba05
		{
			get {
				return gxTv_SdtSDTCuentaContable_Texcomprueba05 ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Texcomprueba05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Texcomprueba05_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Texcomprueba05 = "";
			return  ;
		}

		/// <summary>
		/// Held as free text rather than a flag, so whatever text arrives in ExisteCuentaContable
		/// is kept as given.
		/// </summary>
		public string gxTpr_Existecuentacontable
		{
			get {
				return gxTv_SdtSDTCuentaContable_Existecuentacontable ;
			}
			set {
				gxTv_SdtSDTCuentaContable_Existecuentacontable = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContable_Existecuentacontable_SetNull( )
		{
			gxTv_SdtSDTCuentaContable_Existecuentacontable = "";
			return  ;
		}

		/// <summary>
		/// Sets every data field to an empty string or zero and clears the reading state; both
		/// constructors call it. Because it is public, calling it again on a live instance wipes
		/// every value loaded so far.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCuentaContable_Cveftemt = "";
			gxTv_SdtSDTCuentaContable_Cveejemt = 0;
			gxTv_SdtSDTCuentaContable_Cvecta01 = "";
			gxTv_SdtSDTCuentaContable_Cvecta02 = "";
			gxTv_SdtSDTCuentaContable_Cvecta03 = "";
			gxTv_SdtSDTCuentaContable_Cvecta04 = "";
			gxTv_SdtSDTCuentaContable_Cvecta05 = "";
			gxTv_SdtSDTCuentaContable_Fkcuentacontable = "";
			gxTv_SdtSDTCuentaContable_Cuentacontable = "";
			gxTv_SdtSDTCuentaContable_Estadocta05 = "";
			gxTv_SdtSDTCuentaContable_Ctasupcta0105 = "";
			gxTv_SdtSDTCuentaContable_Ctasupcta0205 = "";
			gxTv_SdtSDTCuentaContable_Ctasupcta0305 = "";
			gxTv_SdtSDTCuentaContable_Ctasupcta0405 = "";
			gxTv_SdtSDTCuentaContable_Ctasupcta0505 = "";
			gxTv_SdtSDTCuentaContable_Nivelcuenta05 = 0;
			gxTv_SdtSDTCuentaContable_Descta05 = "";
			gxTv_SdtSDTCuentaContable_Descta04 = "";
			gxTv_SdtSDTCuentaContable_Natcta05 = "";
			gxTv_SdtSDTCuentaContable_Catcta = "";
			gxTv_SdtSDTCuentaContable_Refcta05 = "";
			gxTv_SdtSDTCuentaContable_Tipocuenta05 = "";
			gxTv_SdtSDTCuentaContable_Edofincontabilidadcta05 = "";
			gxTv_SdtSDTCuentaContable_Afectacionprescuenta05 = "";
			gxTv_SdtSDTCuentaContable_Signiveldetalle05 = "";
			gxTv_SdtSDTCuentaContable_Tipoauxiliarcta05 = "";
			gxTv_SdtSDTCuentaContable_Definectaordencuenta = "";
			gxTv_SdtSDTCuentaContable_Cta0501 = 0;
			gxTv_SdtSDTCuentaContable_Cta0502 = 0;
			gxTv_SdtSDTCuentaContable_Cta0503 = 0;
			gxTv_SdtSDTCuentaContable_Cta0504 = 0;
			gxTv_SdtSDTCuentaContable_Cta0505 = 0;
			gxTv_SdtSDTCuentaContable_Cta0506 = 0;
			gxTv_SdtSDTCuentaContable_Cta0507 = 0;
			gxTv_SdtSDTCuentaContable_Cta0508 = 0;
			gxTv_SdtSDTCuentaContable_Cta0509 = 0;
			gxTv_SdtSDTCuentaContable_Cta0510 = 0;
			gxTv_SdtSDTCuentaContable_Razonescargacta05 = "";
			gxTv_SdtSDTCuentaContable_Razonesabonacta05 = "";
			gxTv_SdtSDTCuentaContable_Textosaldorep05 = "";
			gxTv_SdtSDTCuentaContable_Texcomprueba05 = "";
			gxTv_SdtSDTCuentaContable_Existecuentacontable = "";
			// sTagName, nOutParmCount and readOk are scratch state for readxml; readxml sets them
			// again at the start of each call, and readOk again for each node.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Backing fields for the gxTpr_ properties; each field name is the XML element name with
		/// every letter after the first lower-cased, for example CveFteMT maps to Cveftemt.
		/// </summary>
		short gxTv_SdtSDTCuentaContable_Cveejemt ;
		short gxTv_SdtSDTCuentaContable_Nivelcuenta05 ;
		/// <summary>
		/// Number of nodes readxml has visited in the current call; its negation is the error code
		/// returned when a node matches no field.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// Set to 1 once the current node has matched a field name, and 0 otherwise; reset for each
		/// node.
		/// </summary>
		short readOk ;
		int gxTv_SdtSDTCuentaContable_Cta0501 ;
		int gxTv_SdtSDTCuentaContable_Cta0502 ;
		int gxTv_SdtSDTCuentaContable_Cta0503 ;
		int gxTv_SdtSDTCuentaContable_Cta0504 ;
		int gxTv_SdtSDTCuentaContable_Cta0505 ;
		int gxTv_SdtSDTCuentaContable_Cta0506 ;
		int gxTv_SdtSDTCuentaContable_Cta0507 ;
		int gxTv_SdtSDTCuentaContable_Cta0508 ;
		int gxTv_SdtSDTCuentaContable_Cta0509 ;
		int gxTv_SdtSDTCuentaContable_Cta0510 ;
		string gxTv_SdtSDTCuentaContable_Cveftemt ;
		string gxTv_SdtSDTCuentaContable_Cvecta01 ;
		string gxTv_SdtSDTCuentaContable_Cvecta02 ;
		string gxTv_SdtSDTCuentaContable_Cvecta03 ;
		string gxTv_SdtSDTCuentaContable_Cvecta04 ;
		string gxTv_SdtSDTCuentaContable_Cvecta05 ;
		string gxTv_SdtSDTCuentaContable_Fkcuentacontable ;
		string gxTv_SdtSDTCuentaContable_Cuentacontable ;
		string gxTv_SdtSDTCuentaContable_Estadocta05 ;
		string gxTv_SdtSDTCuentaContable_Ctasupcta0105 ;
		string gxTv_SdtSDTCuentaContable_Ctasupcta0205 ;
		string gxTv_SdtSDTCuentaContable_Ctasupcta0305 ;
		string gxTv_SdtSDTCuentaContable_Ctasupcta0405 ;
		string gxTv_SdtSDTCuentaContable_Ctasupcta0505 ;
		string gxTv_SdtSDTCuentaContable_Descta05 ;
		string gxTv_SdtSDTCuentaContable_Descta04 ;
		string gxTv_SdtSDTCuentaContable_Natcta05 ;
		string gxTv_SdtSDTCuentaContable_Catcta ;
		string gxTv_SdtSDTCuentaContable_Refcta05 ;
		string gxTv_SdtSDTCuentaContable_Tipocuenta05 ;
		string gxTv_SdtSDTCuentaContable_Edofincontabilidadcta05 ;
		string gxTv_SdtSDTCuentaContable_Afectacionprescuenta05 ;
		string gxTv_SdtSDTCuentaContable_Signiveldetalle05 ;
		string gxTv_SdtSDTCuentaContable_Tipoauxiliarcta05 ;
		string gxTv_SdtSDTCuentaContable_Definectaordencuenta ;
		string gxTv_SdtSDTCuentaContable_Razonescargacta05 ;
		string gxTv_SdtSDTCuentaContable_Razonesabonacta05 ;
		string gxTv_SdtSDTCuentaContable_Textosaldorep05 ;
		string gxTv_SdtSDTCuentaContable_Texcomprueba05 ;
		string gxTv_SdtSDTCuentaContable_Existecuentacontable ;
		/// <summary>
		/// Name of the wrapper element, taken from the reader at the start of readxml; it marks
		/// where the loop stops and is quoted in the error text.
		/// </summary>
		string sTagName ;
		string GXt_char1 ;
		/// <summary>
		/// Assembly that called the constructor, recorded by both constructors.
		/// </summary>
		Assembly constructorCallingAssembly;
		/// <summary>
		/// Assigned only by the context constructor; readxml appends its error text to this
		/// context's sSOAPErrMsg.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
	}

}
