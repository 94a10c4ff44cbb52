/*
 * Holds one flat record of string, short and int values and moves it to and from XML for the
 * GeneXus runtime. Both constructors call initialize, which gives every value an empty string or
 * zero, so a fresh instance serializes as a full set of empty or zero elements. readxml walks the
 * child nodes of the element the reader is on and copies each recognized child into its backing
 * field; it stops at the wrapper's closing tag or at the first unrecognized node, which it reports
 * as a negative count. writexml emits the same fields in a fixed order under one wrapper element.
 * Between the two, the gxTpr_ properties read and write the backing fields directly, and the
 * _SetNull methods reset single fields to their initial value.
 */
using System;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Marked serializable, and it overrides GxUserType's readxml and writexml, so the runtime can
	/// drive this record through those two calls.
	/// </summary>
	[Serializable]
	public class SdtSDTCatCuenta : GxUserType {
		/// <summary>
		/// Leaves context unset. readxml's error branch appends to context.sSOAPErrMsg, so that
		/// branch relies on an instance built with the context constructor.
		/// </summary>
		public SdtSDTCatCuenta( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Without this call the string fields would hold null and the numbers zero. initialize
			// gives every field a defined empty or zero value before any property or serializer
			// touches it.
			initialize();
		}

		/// <summary>
		/// Keeps the caller's context, which readxml uses to report unknown elements, and marks the
		/// instance as not main.
		/// </summary>
		public SdtSDTCatCuenta(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills this record from the children of the current element. The return value is positive
		/// when the loop reaches the wrapper's closing tag. It is minus the number of nodes handled
		/// when a node has a name not listed below. Otherwise it is whatever non-positive value
		/// Read returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts positive so the loop may run; the loop only goes on while this stays above
			// zero.
			short GXSoapError = 1;
			// Remembers the wrapper's name so the loop can tell the wrapper's closing tag from its
			// children.
			sTagName = oReader.Name;
			// Steps off the wrapper onto its first child; the Read result becomes the running
			// status.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the node is not the wrapper's end, and only while the status stays
			// positive. A node counts as not the end when its name differs from the wrapper's, or
			// when it is a start element (node type 1), even one that carries the wrapper's name.
			while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{ 
				// Cleared on every pass; only a name match below sets it back to 1.
				readOk = 0;
				// Each test compares the local name with a literal and accepts the Tonal05
				// namespace or no namespace. A child with a listed name in any other namespace
				// falls through unmatched. The tests are separate ifs rather than else-ifs, so
				// every one is checked for each node.
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The reader's value is stored as is, with no trimming on read; writexml
					// right-trims strings on the way out.
					gxTv_SdtSDTCatCuenta_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CveEjeMT is one of only two short-typed values, so its text is parsed rather
				// than stored.
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumberUtil.Val turns the text into a number, which is then cast to short. If
					// the same element appears twice, the later value overwrites the earlier one,
					// as with every field here.
					gxTv_SdtSDTCatCuenta_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CveCta01 through CveCta05 are five separate string fields read the same way,
				// each from its own element name.
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cvecta01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cvecta02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cvecta03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cvecta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cvecta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CuentaContable and the names after it follow the same pattern: an exact name,
				// Tonal05 or no namespace, and a plain string copy.
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CuentaContable") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cuentacontable = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The names ending in 05 map one to one onto fields with the same stem; none of
				// them is parsed or checked.
				if ( ( StringUtil.StrCmp( oReader.LocalName, "EdoFinContabilidadCta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Edofincontabilidadcta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "GrupoEdoFinContabilidad05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Grupoedofincontabilidad05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "RazonesCargaCta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Razonescargacta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "RazonesAbonaCta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Razonesabonacta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "TextoSaldoRep05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Textosaldorep05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "TexComprueba05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Texcomprueba05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "AfectacionPresCuenta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Afectacionprescuenta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "TipoCuenta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Tipocuenta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CatCta is matched exactly like the others, even though it has no numeric suffix.
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CatCta") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Catcta = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "SigNivelDetalle05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Signiveldetalle05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "TipoAuxiliarCta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Tipoauxiliarcta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "NivelCuenta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NivelCuenta05 is the second short field; like CveEjeMT, it is parsed with
					// NumberUtil.Val and cast.
					gxTv_SdtSDTCatCuenta_Nivelcuenta05 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "DesCta04") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Descta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "DesCta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Descta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// NatCta05 and RefCta05 are plain strings with no validation of their content.
				if ( ( StringUtil.StrCmp( oReader.LocalName, "NatCta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Natcta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "RefCta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Refcta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CtaSupCta0105 through CtaSupCta0505 are five string fields, each bound to its
				// own element name.
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CtaSupCta0105") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Ctasupcta0105 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CtaSupCta0205") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Ctasupcta0205 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CtaSupCta0305") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Ctasupcta0305 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CtaSupCta0405") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Ctasupcta0405 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CtaSupCta0505") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Ctasupcta0505 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0501") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Cta0501 to Cta0515 are fifteen int fields, each parsed from text by
					// NumberUtil.Val and cast to int; writexml formats them back with a width of
					// 8.
					gxTv_SdtSDTCatCuenta_Cta0501 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0502") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0502 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0503") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0503 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0504") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0504 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0505") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0505 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0506") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0506 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0507") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0507 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0508") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0508 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0509") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0509 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0510") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0510 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0511") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0511 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0512") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0512 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0513") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0513 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0514") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0514 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0515") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Cta0515 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// ExisteCuenta is the last recognized name. Any node whose name is not in this
				// list leaves readOk at 0.
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ExisteCuenta") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCatCuenta_Existecuenta = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances to the next node before the error check, so the count below includes
				// the node just handled.
				GXSoapError = oReader.Read();
				// Counts the nodes visited in this call, starting at 1 for the first child.
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unmatched node ends the read by making the status negative, which fails the
				// loop test. Example: if the first two nodes the reader stops on match and the
				// third does not, nOutParmCount is 3 and readxml returns -3.
				if ( readOk == 0 )
				{
					// The message names the wrapper tag, not the unknown child, and is appended to
					// whatever sSOAPErrMsg already holds.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// The fields filled before an error keep their new values; nothing is rolled back.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one wrapper element with every field as a child. The order is fixed, and the
		/// child names match the ones readxml accepts.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank or all-space name falls back to SDTCatCuenta.
			if ( StringUtil.StrCmp( StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTCatCuenta";
			}
			// A namespace that is neither blank nor Tonal05 gets a prefix made of the element name
			// plus ns, declared on the element itself. Example: sName Cuenta and sNameSpace urn:x
			// give an element Cuentans:Cuenta carrying xmlns:Cuentans set to urn:x.
			if ( ! ( ( StringUtil.StrCmp( StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp( sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares Tonal05 as the default namespace unless the caller asked for Tonal05. With
			// a blank or foreign namespace, the unprefixed children therefore fall in Tonal05.
			// With Tonal05 itself, no xmlns attribute is written here, and the element takes its
			// namespace from its surroundings.
			if ( ( StringUtil.StrCmp( StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp( sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String fields are right-trimmed on output, so trailing spaces never reach the XML,
			// and an empty field gives an empty element.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Cveftemt));
			// Str formats the short with length 4 and no decimals, and Trim removes the leading
			// padding, so a value of 25 is written as 25.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Cvecta05));
			oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Cuentacontable));
			// These strings go out in the same sequence readxml lists them, though readxml does
			// not depend on order.
			oWriter.WriteElement("EdoFinContabilidadCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Edofincontabilidadcta05));
			oWriter.WriteElement("GrupoEdoFinContabilidad05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Grupoedofincontabilidad05));
			oWriter.WriteElement("RazonesCargaCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Razonescargacta05));
			oWriter.WriteElement("RazonesAbonaCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Razonesabonacta05));
			oWriter.WriteElement("TextoSaldoRep05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Textosaldorep05));
			oWriter.WriteElement("TexComprueba05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Texcomprueba05));
			oWriter.WriteElement("AfectacionPresCuenta05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Afectacionprescuenta05));
			oWriter.WriteElement("TipoCuenta05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Tipocuenta05));
			oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Catcta));
			oWriter.WriteElement("SigNivelDetalle05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Signiveldetalle05));
			oWriter.WriteElement("TipoAuxiliarCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Tipoauxiliarcta05));
			// Width 2 for this short, against 4 for CveEjeMT.
			oWriter.WriteElement("NivelCuenta05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Nivelcuenta05), 2, 0)));
			oWriter.WriteElement("DesCta04", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Descta04));
			oWriter.WriteElement("DesCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Descta05));
			oWriter.WriteElement("NatCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Natcta05));
			oWriter.WriteElement("RefCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Refcta05));
			// The five CtaSupCta values are written as right-trimmed strings, one element each.
			oWriter.WriteElement("CtaSupCta0105", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Ctasupcta0105));
			oWriter.WriteElement("CtaSupCta0205", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Ctasupcta0205));
			oWriter.WriteElement("CtaSupCta0305", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Ctasupcta0305));
			oWriter.WriteElement("CtaSupCta0405", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Ctasupcta0405));
			oWriter.WriteElement("CtaSupCta0505", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Ctasupcta0505));
			// Each Cta05 int is formatted with length 8 and no decimals, then trimmed, so 0 is
			// written as 0 rather than as an empty element.
			oWriter.WriteElement("Cta0501", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0501), 8, 0)));
			oWriter.WriteElement("Cta0502", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0502), 8, 0)));
			oWriter.WriteElement("Cta0503", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0503), 8, 0)));
			oWriter.WriteElement("Cta0504", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0504), 8, 0)));
			oWriter.WriteElement("Cta0505", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0505), 8, 0)));
			oWriter.WriteElement("Cta0506", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0506), 8, 0)));
			oWriter.WriteElement("Cta0507", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0507), 8, 0)));
			oWriter.WriteElement("Cta0508", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0508), 8, 0)));
			oWriter.WriteElement("Cta0509", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0509), 8, 0)));
			oWriter.WriteElement("Cta0510", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0510), 8, 0)));
			oWriter.WriteElement("Cta0511", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0511), 8, 0)));
			oWriter.WriteElement("Cta0512", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0512), 8, 0)));
			oWriter.WriteElement("Cta0513", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0513), 8, 0)));
			oWriter.WriteElement("Cta0514", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0514), 8, 0)));
			oWriter.WriteElement("Cta0515", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta_Cta0515), 8, 0)));
			// ExisteCuenta is written last, matching its place in readxml's list.
			oWriter.WriteElement("ExisteCuenta", StringUtil.RTrim( gxTv_SdtSDTCatCuenta_Existecuenta));
			// Closes the wrapper opened above, whether prefixed or not.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties are the public way to reach the fields. Their getters and setters
		/// pass values straight through, with no check, trimming or conversion.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cveftemt; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cveftemt = value;
			}
		}

		/// <summary>
		/// Each _SetNull method puts its field back to the value initialize gives it. A reset field
		/// therefore cannot be told apart from one that was never set, and writexml still emits its
		/// element.
		/// </summary>
		public void gxTv_SdtSDTCatCuenta_Cveftemt_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cveftemt = "";
			return;
		}

		/// <summary>
		/// Short-typed; readxml fills it from CveEjeMT, and writexml prints it with length 4.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cveejemt; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cveejemt = value;
			}
		}

		/// <summary>
		/// Numeric fields reset to 0 rather than to a null marker, and writexml then writes 0.
		/// </summary>
		public void gxTv_SdtSDTCatCuenta_Cveejemt_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cveejemt = 0;
			return;
		}

		/// <summary>
		/// The five CveCta properties map one to one onto the CveCta01 to CveCta05 elements.
		/// </summary>
		public string gxTpr_Cvecta01
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cvecta01; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cvecta01 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cvecta01_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cvecta01 = "";
			return;
		}

		public string gxTpr_Cvecta02
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cvecta02; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cvecta02 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cvecta02_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cvecta02 = "";
			return;
		}

		public string gxTpr_Cvecta03
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cvecta03; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cvecta03 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cvecta03_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cvecta03 = "";
			return;
		}

		public string gxTpr_Cvecta04
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cvecta04; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cvecta04 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cvecta04_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cvecta04 = "";
			return;
		}

		public string gxTpr_Cvecta05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cvecta05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cvecta05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cvecta05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cvecta05 = "";
			return;
		}

		public string gxTpr_Cuentacontable
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cuentacontable; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cuentacontable = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cuentacontable_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cuentacontable = "";
			return;
		}

		/// <summary>
		/// Assigning null through a string setter stores null. initialize and the _SetNull methods
		/// use only empty strings.
		/// </summary>
		public string gxTpr_Edofincontabilidadcta05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Edofincontabilidadcta05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Edofincontabilidadcta05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Edofincontabilidadcta05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Edofincontabilidadcta05 = "";
			return;
		}

		public string gxTpr_Grupoedofincontabilidad05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Grupoedofincontabilidad05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Grupoedofincontabilidad05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Grupoedofincontabilidad05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Grupoedofincontabilidad05 = "";
			return;
		}

		public string gxTpr_Razonescargacta05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Razonescargacta05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Razonescargacta05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Razonescargacta05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Razonescargacta05 = "";
			return;
		}

		public string gxTpr_Razonesabonacta05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Razonesabonacta05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Razonesabonacta05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Razonesabonacta05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Razonesabonacta05 = "";
			return;
		}

		public string gxTpr_Textosaldorep05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Textosaldorep05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Textosaldorep05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Textosaldorep05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Textosaldorep05 = "";
			return;
		}

		public string gxTpr_Texcomprueba05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Texcomprueba05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Texcomprueba05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Texcomprueba05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Texcomprueba05 = "";
			return;
		}

		public string gxTpr_Afectacionprescuenta05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Afectacionprescuenta05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Afectacionprescuenta05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Afectacionprescuenta05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Afectacionprescuenta05 = "";
			return;
		}

		public string gxTpr_Tipocuenta05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Tipocuenta05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Tipocuenta05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Tipocuenta05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Tipocuenta05 = "";
			return;
		}

		public string gxTpr_Catcta
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Catcta; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Catcta = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Catcta_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Catcta = "";
			return;
		}

		public string gxTpr_Signiveldetalle05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Signiveldetalle05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Signiveldetalle05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Signiveldetalle05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Signiveldetalle05 = "";
			return;
		}

		public string gxTpr_Tipoauxiliarcta05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Tipoauxiliarcta05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Tipoauxiliarcta05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Tipoauxiliarcta05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Tipoauxiliarcta05 = "";
			return;
		}

		/// <summary>
		/// The second short property; writexml gives it length 2.
		/// </summary>
		public short gxTpr_Nivelcuenta05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Nivelcuenta05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Nivelcuenta05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Nivelcuenta05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Nivelcuenta05 = 0;
			return;
		}

		public string gxTpr_Descta04
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Descta04; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Descta04 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Descta04_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Descta04 = "";
			return;
		}

		public string gxTpr_Descta05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Descta05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Descta05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Descta05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Descta05 = "";
			return;
		}

		public string gxTpr_Natcta05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Natcta05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Natcta05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Natcta05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Natcta05 = "";
			return;
		}

		public string gxTpr_Refcta05
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Refcta05; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Refcta05 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Refcta05_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Refcta05 = "";
			return;
		}

		/// <summary>
		/// CtaSupCta0105 to CtaSupCta0505 are read and written like the other strings, each under
		/// its own element name.
		/// </summary>
		public string gxTpr_Ctasupcta0105
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Ctasupcta0105; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Ctasupcta0105 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Ctasupcta0105_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Ctasupcta0105 = "";
			return;
		}

		public string gxTpr_Ctasupcta0205
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Ctasupcta0205; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Ctasupcta0205 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Ctasupcta0205_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Ctasupcta0205 = "";
			return;
		}

		public string gxTpr_Ctasupcta0305
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Ctasupcta0305; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Ctasupcta0305 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Ctasupcta0305_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Ctasupcta0305 = "";
			return;
		}

		public string gxTpr_Ctasupcta0405
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Ctasupcta0405; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Ctasupcta0405 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Ctasupcta0405_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Ctasupcta0405 = "";
			return;
		}

		public string gxTpr_Ctasupcta0505
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Ctasupcta0505; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Ctasupcta0505 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Ctasupcta0505_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Ctasupcta0505 = "";
			return;
		}

		/// <summary>
		/// Cta0501 to Cta0515 are fifteen int properties; the setter accepts any int, while
		/// writexml formats with length 8.
		/// </summary>
		public int gxTpr_Cta0501
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0501; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0501 = value;
			}
		}

		/// <summary>
		/// Resets to 0, the same value initialize uses.
		/// </summary>
		public void gxTv_SdtSDTCatCuenta_Cta0501_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0501 = 0;
			return;
		}

		public int gxTpr_Cta0502
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0502; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0502 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0502_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0502 = 0;
			return;
		}

		public int gxTpr_Cta0503
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0503; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0503 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0503_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0503 = 0;
			return;
		}

		public int gxTpr_Cta0504
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0504; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0504 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0504_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0504 = 0;
			return;
		}

		public int gxTpr_Cta0505
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0505; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0505 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0505_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0505 = 0;
			return;
		}

		public int gxTpr_Cta0506
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0506; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0506 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0506_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0506 = 0;
			return;
		}

		public int gxTpr_Cta0507
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0507; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0507 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0507_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0507 = 0;
			return;
		}

		public int gxTpr_Cta0508
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0508; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0508 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0508_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0508 = 0;
			return;
		}

		public int gxTpr_Cta0509
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0509; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0509 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0509_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0509 = 0;
			return;
		}

		public int gxTpr_Cta0510
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0510; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0510 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0510_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0510 = 0;
			return;
		}

		public int gxTpr_Cta0511
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0511; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0511 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0511_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0511 = 0;
			return;
		}

		public int gxTpr_Cta0512
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0512; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0512 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0512_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0512 = 0;
			return;
		}

		public int gxTpr_Cta0513
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0513; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0513 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0513_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0513 = 0;
			return;
		}

		public int gxTpr_Cta0514
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0514; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0514 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0514_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0514 = 0;
			return;
		}

		public int gxTpr_Cta0515
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Cta0515; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Cta0515 = value;
			}
		}

		public void gxTv_SdtSDTCatCuenta_Cta0515_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Cta0515 = 0;
			return;
		}

		/// <summary>
		/// String property for ExisteCuenta; the value is kept as given.
		/// </summary>
		public string gxTpr_Existecuenta
		{
			get { 
				return gxTv_SdtSDTCatCuenta_Existecuenta; 
			}
			set { 
				gxTv_SdtSDTCatCuenta_Existecuenta = value;
			}
		}

		/// <summary>
		/// Clears ExisteCuenta to an empty string, so writexml then emits an empty ExisteCuenta
		/// element.
		/// </summary>
		public void gxTv_SdtSDTCatCuenta_Existecuenta_SetNull()
		{
			gxTv_SdtSDTCatCuenta_Existecuenta = "";
			return;
		}

		/// <summary>
		/// Called by both constructors. It gives every field a non-null empty string or zero, and
		/// also clears the read state. Because it only assigns, calling it again returns an
		/// instance to its fresh state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCatCuenta_Cveftemt = "";
			gxTv_SdtSDTCatCuenta_Cveejemt = 0;
			gxTv_SdtSDTCatCuenta_Cvecta01 = "";
			gxTv_SdtSDTCatCuenta_Cvecta02 = "";
			gxTv_SdtSDTCatCuenta_Cvecta03 = "";
			gxTv_SdtSDTCatCuenta_Cvecta04 = "";
			gxTv_SdtSDTCatCuenta_Cvecta05 = "";
			gxTv_SdtSDTCatCuenta_Cuentacontable = "";
			gxTv_SdtSDTCatCuenta_Edofincontabilidadcta05 = "";
			gxTv_SdtSDTCatCuenta_Grupoedofincontabilidad05 = "";
			gxTv_SdtSDTCatCuenta_Razonescargacta05 = "";
			gxTv_SdtSDTCatCuenta_Razonesabonacta05 = "";
			gxTv_SdtSDTCatCuenta_Textosaldorep05 = "";
			gxTv_SdtSDTCatCuenta_Texcomprueba05 = "";
			gxTv_SdtSDTCatCuenta_Afectacionprescuenta05 = "";
			gxTv_SdtSDTCatCuenta_Tipocuenta05 = "";
			gxTv_SdtSDTCatCuenta_Catcta = "";
			gxTv_SdtSDTCatCuenta_Signiveldetalle05 = "";
			gxTv_SdtSDTCatCuenta_Tipoauxiliarcta05 = "";
			// NivelCuenta05 is numeric, so it starts at 0, not at an empty string.
			gxTv_SdtSDTCatCuenta_Nivelcuenta05 = 0;
			gxTv_SdtSDTCatCuenta_Descta04 = "";
			gxTv_SdtSDTCatCuenta_Descta05 = "";
			gxTv_SdtSDTCatCuenta_Natcta05 = "";
			gxTv_SdtSDTCatCuenta_Refcta05 = "";
			gxTv_SdtSDTCatCuenta_Ctasupcta0105 = "";
			gxTv_SdtSDTCatCuenta_Ctasupcta0205 = "";
			gxTv_SdtSDTCatCuenta_Ctasupcta0305 = "";
			gxTv_SdtSDTCatCuenta_Ctasupcta0405 = "";
			gxTv_SdtSDTCatCuenta_Ctasupcta0505 = "";
			gxTv_SdtSDTCatCuenta_Cta0501 = 0;
			gxTv_SdtSDTCatCuenta_Cta0502 = 0;
			gxTv_SdtSDTCatCuenta_Cta0503 = 0;
			gxTv_SdtSDTCatCuenta_Cta0504 = 0;
			gxTv_SdtSDTCatCuenta_Cta0505 = 0;
			gxTv_SdtSDTCatCuenta_Cta0506 = 0;
			gxTv_SdtSDTCatCuenta_Cta0507 = 0;
			gxTv_SdtSDTCatCuenta_Cta0508 = 0;
			gxTv_SdtSDTCatCuenta_Cta0509 = 0;
			gxTv_SdtSDTCatCuenta_Cta0510 = 0;
			gxTv_SdtSDTCatCuenta_Cta0511 = 0;
			gxTv_SdtSDTCatCuenta_Cta0512 = 0;
			gxTv_SdtSDTCatCuenta_Cta0513 = 0;
			gxTv_SdtSDTCatCuenta_Cta0514 = 0;
			gxTv_SdtSDTCatCuenta_Cta0515 = 0;
			gxTv_SdtSDTCatCuenta_Existecuenta = "";
			// readxml sets sTagName and nOutParmCount itself at the start of every call, and
			// readOk on every pass, so these resets only give them a defined starting value.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Backing fields for the two short-typed values.
		/// </summary>
		private short gxTv_SdtSDTCatCuenta_Cveejemt;
		private short gxTv_SdtSDTCatCuenta_Nivelcuenta05;
		/// <summary>
		/// Read-loop counter; when an unknown node is met, it becomes the size of the negative
		/// error code.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// 1 when the current node matched a known name and 0 otherwise; reset at the top of each
		/// loop pass.
		/// </summary>
		private short readOk;
		/// <summary>
		/// Backing fields for the string values. Their declaration order differs from the element
		/// order, which readxml and writexml set.
		/// </summary>
		private string gxTv_SdtSDTCatCuenta_Cveftemt;
		private string gxTv_SdtSDTCatCuenta_Cvecta01;
		private string gxTv_SdtSDTCatCuenta_Cvecta02;
		private string gxTv_SdtSDTCatCuenta_Cvecta03;
		private string gxTv_SdtSDTCatCuenta_Cvecta04;
		private string gxTv_SdtSDTCatCuenta_Cvecta05;
		private string gxTv_SdtSDTCatCuenta_Cuentacontable;
		private string gxTv_SdtSDTCatCuenta_Edofincontabilidadcta05;
		private string gxTv_SdtSDTCatCuenta_Grupoedofincontabilidad05;
		private string gxTv_SdtSDTCatCuenta_Afectacionprescuenta05;
		private string gxTv_SdtSDTCatCuenta_Tipocuenta05;
		private string gxTv_SdtSDTCatCuenta_Catcta;
		private string gxTv_SdtSDTCatCuenta_Signiveldetalle05;
		private string gxTv_SdtSDTCatCuenta_Tipoauxiliarcta05;
		private string gxTv_SdtSDTCatCuenta_Descta04;
		private string gxTv_SdtSDTCatCuenta_Descta05;
		private string gxTv_SdtSDTCatCuenta_Natcta05;
		private string gxTv_SdtSDTCatCuenta_Refcta05;
		private string gxTv_SdtSDTCatCuenta_Ctasupcta0105;
		private string gxTv_SdtSDTCatCuenta_Ctasupcta0205;
		private string gxTv_SdtSDTCatCuenta_Ctasupcta0305;
		private string gxTv_SdtSDTCatCuenta_Ctasupcta0405;
		private string gxTv_SdtSDTCatCuenta_Ctasupcta0505;
		private string gxTv_SdtSDTCatCuenta_Existecuenta;
		/// <summary>
		/// Name of the wrapper element, captured when readxml starts and used both for the loop's
		/// end test and in the error message.
		/// </summary>
		private string sTagName;
		private string GXt_char1;
		private string gxTv_SdtSDTCatCuenta_Razonescargacta05;
		private string gxTv_SdtSDTCatCuenta_Razonesabonacta05;
		private string gxTv_SdtSDTCatCuenta_Textosaldorep05;
		private string gxTv_SdtSDTCatCuenta_Texcomprueba05;
		/// <summary>
		/// Backing fields for Cta0501 to Cta0515.
		/// </summary>
		private int gxTv_SdtSDTCatCuenta_Cta0501;
		private int gxTv_SdtSDTCatCuenta_Cta0502;
		private int gxTv_SdtSDTCatCuenta_Cta0503;
		private int gxTv_SdtSDTCatCuenta_Cta0504;
		private int gxTv_SdtSDTCatCuenta_Cta0505;
		private int gxTv_SdtSDTCatCuenta_Cta0506;
		private int gxTv_SdtSDTCatCuenta_Cta0507;
		private int gxTv_SdtSDTCatCuenta_Cta0508;
		private int gxTv_SdtSDTCatCuenta_Cta0509;
		private int gxTv_SdtSDTCatCuenta_Cta0510;
		private int gxTv_SdtSDTCatCuenta_Cta0511;
		private int gxTv_SdtSDTCatCuenta_Cta0512;
		private int gxTv_SdtSDTCatCuenta_Cta0513;
		private int gxTv_SdtSDTCatCuenta_Cta0514;
		private int gxTv_SdtSDTCatCuenta_Cta0515;
		/// <summary>
		/// Holds the assembly that invoked whichever constructor built this instance.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Runtime context given to the second constructor; readxml appends error text to its
		/// sSOAPErrMsg.
		/// </summary>
		GeneXus.Application.IGxContext context;
		private bool IsMain ;
	}
}
