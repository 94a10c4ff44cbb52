/*
 * Holds one record of text, whole-number, money and date fields, and moves it to and from XML in
 * the Tonal05 namespace. readxml walks the child elements of the current node with a GXXMLReader,
 * matches each one by local name and stores its parsed value in the matching protected field.
 * writexml emits every field back in one fixed order, with fixed number formats and a padded date.
 * The gxTpr_ properties get and set those fields directly, and each _SetNull method puts one field
 * back to the empty value that initialize gives it. Both constructors run initialize, and readxml
 * writes its error text to the context passed to the second constructor.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// One budget line's running totals, read from and written to XML in the Tonal05 namespace.
	/// Each field's setter and SetNull keep it non-null, so null and empty or zero look the same on
	/// the wire.
	/// </summary>
	[Serializable]
	public class SdtPresPartAcum_PresPartAcumItem : GxUserType
	{
		/// <summary>
		/// This form sets no context. readxml writes its error text through the context, so reading
		/// needs an instance built with one.
		/// </summary>
		public SdtPresPartAcum_PresPartAcumItem( )
		{
			// The calling assembly is recorded before the fields are initialised.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// After this call every string field is "", every number is 0 and the date is
			// DateTime.MinValue. writexml can then format a new instance straight away and gets
			// empty elements, zeros and the "0000-00-00" date marker.
			initialize();
		}

		/// <summary>
		/// This is the form to use before calling readxml, because the error text on an
		/// unrecognised node goes to this context's SOAP error message.
		/// </summary>
		public SdtPresPartAcum_PresPartAcumItem(IGxContext context)
		{
			// The context is kept for readxml, which appends to its sSOAPErrMsg when a node is not
			// recognised. writexml, the properties and the SetNull methods do not touch it.
			this.context = context;	
			// IsMain is set to false here. The parameterless form leaves the bool at its default,
			// which is also false, so both forms end with the same value.
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Reads the child elements of the element the reader is on, until that element's end tag.
		/// The result is positive when every node was recognised. It is zero or less when the
		/// reader fails. It is minus the number of nodes consumed when an unrecognised node is met.
		/// </summary>
		public override short readxml(GXXMLReader oReader, String sName)
		{
			// Fields are not cleared before reading, because readxml never calls initialize. Any
			// element missing from the input leaves its field at whatever value the instance
			// already held, whether from initialize, a property setter or an earlier readxml.
			short GXSoapError ;
			// The value starts positive so it is defined before the first Read, and that Read
			// replaces it straight away.
			GXSoapError = (short)(1);
			// The start tag's name is kept so the loop can tell when it has reached its own end
			// tag rather than a child's.
			sTagName = oReader.Name ;
			// The first Read moves past the start tag. A zero or negative result means the reader
			// failed or ran out, and the loop then never runs.
			GXSoapError = (short)(oReader.Read());
			// The node count restarts at zero on every call. A negative result therefore counts
			// only the nodes read in this call, not in earlier calls on the same instance.
			nOutParmCount = (short)(0);
			// The loop goes on while the current node is not our end tag, or is an element that
			// happens to share our name. It stops as soon as a Read reports failure.
			while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == GXXMLReader.ElementType )) && ( GXSoapError > 0 ) )
			{
				// This is reset for every node. Only a matching branch below sets it back to 1, so
				// a node with no branch counts as an error.
				readOk = (short)(0);
				// An element name is accepted in the Tonal05 namespace or in no namespace, so
				// unqualified input also loads. Every branch below uses the same rule.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Nivel") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Text values are stored exactly as the reader returns them, with no trimming.
					// Trailing spaces read here stay in memory until the next writexml drops them
					// with RTrim.
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Nivel = (String)(oReader.Value) ;
					// Inside the loop GXSoapError is always positive at this test, because the
					// loop condition requires it and nothing between the condition and here
					// changes it. A name match therefore always sets readOk to 1.
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// These are separate if statements rather than else-if. Each one tests a different
				// local name, so at most one of them can match a given node. Reading does not
				// depend on element order, even though writexml always uses one fixed order.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Codigo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// If the same element name appears twice inside one record, the later value
					// overwrites the earlier one and no error is raised.
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Codigo = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The explicit cast from the parsed decimal to int throws OverflowException
					// when the text is out of int range. The same holds for every int and short
					// field below.
					gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Fondofinanciamiento = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Descfondofinanciamiento = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// CveEjp is parsed the same way as CveNUP. On output it gets a width of 6
					// digits instead of 8.
					gxTv_SdtPresPartAcum_PresPartAcumItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomEnt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Noment = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ClasificadorInfoExternaID") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// This value is read as a number, unlike NombreClasifInfoExt just below, which
					// is kept as text.
					gxTv_SdtPresPartAcum_PresPartAcumItem_Clasificadorinfoexternaid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NombreClasifInfoExt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Nombreclasifinfoext = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePrograma") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Cveprograma = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescPrograma") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Descprograma = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Cvepartpre = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescPartidaPresupuestal") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Descpartidapresupuestal = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCapituloPresupuesto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Cvecapitulopresupuesto = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescCapitulo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Desccapitulo = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveSubprograma") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Cvesubprograma = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescSubprograma") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Descsubprograma = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CatAccionesId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// This is stored as text with no numeric parse, so its content, leading zeros
					// included, is kept exactly as read.
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Cataccionesid = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescAccion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Descaccion = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoDocPresupuestal") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Tipodocpresupuestal = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// CveNue and ReferenciaDoc below are both int fields that writexml formats
					// with a width of 6.
					gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaDoc") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtPresPartAcum_PresPartAcumItem_Referenciadoc = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoPrePol") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// This is held in a short and written back with two digits, so values outside
					// that width do not round-trip unchanged.
					gxTv_SdtPresPartAcum_PresPartAcumItem_Tipoprepol = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PeriodoPrePoliza") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Like TipoPrePol, this value goes into a short and is written back with a
					// width of two digits.
					gxTv_SdtPresPartAcum_PresPartAcumItem_Periodoprepoliza = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PrePol") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// PrePol is an int, not a short like the two fields before it, and is written
					// with a width of 6.
					gxTv_SdtPresPartAcum_PresPartAcumItem_Prepol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConceptoSistema") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Conceptosistema = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcumuladoPresPart") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Money amounts stay decimal with no cast, so fractions are kept as parsed.
					gxTv_SdtPresPartAcum_PresPartAcumItem_Acumuladoprespart = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Incrementos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Each money element from here to Importe is parsed the same way and kept as a
					// decimal. writexml later formats all of them with two decimals.
					gxTv_SdtPresPartAcum_PresPartAcumItem_Incrementos = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Decrementos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtPresPartAcum_PresPartAcumItem_Decrementos = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Comprometidos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtPresPartAcum_PresPartAcumItem_Comprometidos = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Devengados") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtPresPartAcum_PresPartAcumItem_Devengados = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ejercidos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtPresPartAcum_PresPartAcumItem_Ejercidos = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Pagados") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtPresPartAcum_PresPartAcumItem_Pagados = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Importe") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtPresPartAcum_PresPartAcumItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Banco") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// This is held in a short and written with a width of four digits.
					gxTv_SdtPresPartAcum_PresPartAcumItem_Banco = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoPago") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// TipoPago is text, stored untrimmed like the other string fields.
					this.gxTv_SdtPresPartAcum_PresPartAcumItem_Tipopago = (String)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Folio") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Folio is an int that is written with a width of 7, the only field with that
					// width.
					gxTv_SdtPresPartAcum_PresPartAcumItem_Folio = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// The substring parse below skips characters 5 and 8 and never checks them. A
				// slash or any other single character in those places reads the same as a hyphen.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Fecha") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The literal "0000-00-00" is the empty-date marker that writexml emits for
					// DateTime.MinValue. It maps back to MinValue so an empty date round-trips.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") != 0 )
					{
						// The text is taken as YYYY-MM-DD using 1-based positions: 1 for four
						// characters, 6 for two, and 9 for two. Any other layout yields wrong
						// parts.
						gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						// This branch runs only when the right-trimmed text is exactly the marker.
						// An empty element, or any other text, goes through the substring parse
						// above instead.
						gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha = DateTime.MinValue;
					}
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// The reader advances after each node, whether it matched or not. Every node read
				// adds to the count that is used as the negative error code.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unrecognised node ends the loop on the next test, because the result goes
				// non-positive. The tag name is also appended to the context's SOAP error text.
				if ( readOk == 0 )
				{
					// The text is appended, not replaced, so messages from earlier calls that used
					// the same context stay in front of this one.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					// For example, if the third node read is unrecognised, the method returns -3.
					// A caller can tell how far the reading got.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// When the loop stops at the closing tag, this is the positive result of the last
			// Read. After an unrecognised node it is the negative count set in the loop. When a
			// Read fails, it is that Read's non-positive result.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes every field as a child element in a fixed order, always emitting all of them even
		/// when they are empty or zero. An empty name falls back to the type's default element
		/// name.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// The name is right-trimmed before the test, so a name made only of spaces also gets
			// the default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "PresPartAcum.PresPartAcumItem";
			}
			// For a foreign namespace, the element is written with a prefix built from its own
			// name plus "ns". That prefix is declared on the same element.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				// For example, a name of Item with the namespace urn:x gives a start tag named
				// Itemns:Item, plus an attribute xmlns:Itemns whose value is urn:x. The prefix is
				// declared on the very element that uses it.
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				// An empty namespace, or exactly Tonal05, writes the bare name with no prefix. The
				// Tonal05 test compares the untrimmed text, so a value with a trailing space
				// counts as a foreign namespace and gets the prefixed form.
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is declared as Tonal05 unless the caller passed Tonal05
			// itself. Unprefixed children therefore land in Tonal05 when the element is prefixed
			// for another namespace. When Tonal05 was passed, no declaration is written here.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				// For example, an empty namespace gives the bare name with an xmlns attribute of
				// Tonal05. The namespace urn:x gives the prefixed name with both its own prefix
				// declaration and xmlns set to Tonal05. The namespace Tonal05 gives the bare name
				// with no attribute, so it inherits whatever default the surrounding XML already
				// declares.
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Strings are right-trimmed only, so leading spaces survive the round trip and
			// trailing spaces do not.
			oWriter.WriteElement("Nivel", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Nivel));
			oWriter.WriteElement("Codigo", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Codigo));
			// Integers are formatted with no decimals and then trimmed of padding. For example, 42
			// becomes "42".
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenup), 8, 0)));
			oWriter.WriteElement("FondoFinanciamiento", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Fondofinanciamiento));
			oWriter.WriteElement("DescFondoFinanciamiento", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Descfondofinanciamiento));
			// Each integer field has its own format width: 6 here and for most others, 8 for
			// CveNUP, 7 for Folio, 4 for Banco, and 2 for TipoPrePol and PeriodoPrePoliza. After
			// Trim, the text holds only the digits.
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresPartAcum_PresPartAcumItem_Cveejp), 6, 0)));
			oWriter.WriteElement("NomEnt", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Noment));
			oWriter.WriteElement("ClasificadorInfoExternaID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresPartAcum_PresPartAcumItem_Clasificadorinfoexternaid), 6, 0)));
			oWriter.WriteElement("NombreClasifInfoExt", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Nombreclasifinfoext));
			oWriter.WriteElement("CvePrograma", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Cveprograma));
			oWriter.WriteElement("DescPrograma", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Descprograma));
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Cvepartpre));
			oWriter.WriteElement("DescPartidaPresupuestal", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Descpartidapresupuestal));
			oWriter.WriteElement("CveCapituloPresupuesto", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Cvecapitulopresupuesto));
			oWriter.WriteElement("DescCapitulo", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Desccapitulo));
			oWriter.WriteElement("CveSubprograma", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Cvesubprograma));
			oWriter.WriteElement("DescSubprograma", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Descsubprograma));
			oWriter.WriteElement("CatAccionesId", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Cataccionesid));
			oWriter.WriteElement("DescAccion", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Descaccion));
			oWriter.WriteElement("TipoDocPresupuestal", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Tipodocpresupuestal));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenue), 6, 0)));
			oWriter.WriteElement("ReferenciaDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresPartAcum_PresPartAcumItem_Referenciadoc), 6, 0)));
			oWriter.WriteElement("TipoPrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresPartAcum_PresPartAcumItem_Tipoprepol), 2, 0)));
			oWriter.WriteElement("PeriodoPrePoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresPartAcum_PresPartAcumItem_Periodoprepoliza), 2, 0)));
			oWriter.WriteElement("PrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresPartAcum_PresPartAcumItem_Prepol), 6, 0)));
			// ConceptoSistema is the last text field before the money block and, like the rest,
			// loses only trailing spaces.
			oWriter.WriteElement("ConceptoSistema", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Conceptosistema));
			// Amounts are written with two decimals. For example, 1234.5 becomes "1234.50". Digits
			// past the second decimal are not carried in the XML.
			oWriter.WriteElement("AcumuladoPresPart", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresPartAcum_PresPartAcumItem_Acumuladoprespart, 18, 2)));
			oWriter.WriteElement("Incrementos", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresPartAcum_PresPartAcumItem_Incrementos, 18, 2)));
			oWriter.WriteElement("Decrementos", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresPartAcum_PresPartAcumItem_Decrementos, 18, 2)));
			oWriter.WriteElement("Comprometidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresPartAcum_PresPartAcumItem_Comprometidos, 18, 2)));
			oWriter.WriteElement("Devengados", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresPartAcum_PresPartAcumItem_Devengados, 18, 2)));
			oWriter.WriteElement("Ejercidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresPartAcum_PresPartAcumItem_Ejercidos, 18, 2)));
			oWriter.WriteElement("Pagados", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresPartAcum_PresPartAcumItem_Pagados, 18, 2)));
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresPartAcum_PresPartAcumItem_Importe, 18, 2)));
			oWriter.WriteElement("Banco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresPartAcum_PresPartAcumItem_Banco), 4, 0)));
			oWriter.WriteElement("TipoPago", StringUtil.RTrim( this.gxTv_SdtPresPartAcum_PresPartAcumItem_Tipopago));
			oWriter.WriteElement("Folio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresPartAcum_PresPartAcumItem_Folio), 7, 0)));
			// MinValue stands for "no date" and is written as the marker that readxml turns back
			// into MinValue.
			if ( DateTime.MinValue == gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha )
			{
				oWriter.WriteElement("Fecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each part is zero-padded to a fixed width: four for the year and two for the
				// month and day. For example, month 7 gives "7", with length 1, so one "0" is
				// prefixed to make "07".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha)), 10, 0));
				// The pad is cut from "0000" with a length of four minus the digit count. A year
				// with four digits takes no pad.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The hyphens end up at positions 5 and 8, which is where readxml skips over them
				// when it reads the text back.
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha)), 10, 0));
				// The day is padded the same way, so day 3 becomes "03". A DateTime year never has
				// more than four digits, so the finished text is always ten characters long, which
				// matches the fixed positions readxml reads from.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("Fecha", sDateCnv);
			}
			// This closes the element opened at the top, whether or not it is prefixed, so every
			// field written above ends up as its child.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The property reads and writes the field directly. Nothing is trimmed or checked on set,
		/// and trailing spaces only disappear when writexml right-trims the value.
		/// </summary>
		public string gxTpr_Nivel
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Nivel ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Nivel = value;
			}

		}
		/// <summary>
		/// Setting null stores the same value as initialize. After this, the field cannot be told
		/// apart from a field that was never set.
		/// </summary>
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Nivel_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Nivel = "";
			return  ;
		}

		public string gxTpr_Codigo
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Codigo ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Codigo = value;
			}

		}
		/// <summary>
		/// Like every string SetNull method here, this stores "" rather than null. writexml still
		/// writes a Codigo element, with empty text.
		/// </summary>
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Codigo_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Codigo = "";
			return  ;
		}

		/// <summary>
		/// The setter accepts any int. writexml formats this field with a width of 8 digits, the
		/// widest of the integer fields.
		/// </summary>
		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenup ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenup = value;
			}

		}
		/// <summary>
		/// Numeric fields treat null as 0, which is also what an absent element leaves in place.
		/// </summary>
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenup_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenup = 0;
			return  ;
		}

		public string gxTpr_Fondofinanciamiento
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Fondofinanciamiento ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Fondofinanciamiento = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Fondofinanciamiento_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Fondofinanciamiento = "";
			return  ;
		}

		public string gxTpr_Descfondofinanciamiento
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Descfondofinanciamiento ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Descfondofinanciamiento = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Descfondofinanciamiento_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Descfondofinanciamiento = "";
			return  ;
		}

		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Cveejp ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Cveejp = value;
			}

		}
		/// <summary>
		/// Zero is written by writexml as the text "0", exactly as a value explicitly set to 0
		/// would be.
		/// </summary>
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Cveejp_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cveejp = 0;
			return  ;
		}

		public string gxTpr_Noment
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Noment ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Noment = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Noment_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Noment = "";
			return  ;
		}

		public int gxTpr_Clasificadorinfoexternaid
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Clasificadorinfoexternaid ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Clasificadorinfoexternaid = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Clasificadorinfoexternaid_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Clasificadorinfoexternaid = 0;
			return  ;
		}

		public string gxTpr_Nombreclasifinfoext
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Nombreclasifinfoext ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Nombreclasifinfoext = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Nombreclasifinfoext_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Nombreclasifinfoext = "";
			return  ;
		}

		public string gxTpr_Cveprograma
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Cveprograma ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Cveprograma = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Cveprograma_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cveprograma = "";
			return  ;
		}

		public string gxTpr_Descprograma
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Descprograma ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Descprograma = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Descprograma_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Descprograma = "";
			return  ;
		}

		public string gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Cvepartpre ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Cvepartpre = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Cvepartpre_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cvepartpre = "";
			return  ;
		}

		public string gxTpr_Descpartidapresupuestal
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Descpartidapresupuestal ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Descpartidapresupuestal = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Descpartidapresupuestal_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Descpartidapresupuestal = "";
			return  ;
		}

		public string gxTpr_Cvecapitulopresupuesto
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Cvecapitulopresupuesto ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Cvecapitulopresupuesto = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Cvecapitulopresupuesto_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cvecapitulopresupuesto = "";
			return  ;
		}

		public string gxTpr_Desccapitulo
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Desccapitulo ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Desccapitulo = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Desccapitulo_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Desccapitulo = "";
			return  ;
		}

		public string gxTpr_Cvesubprograma
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Cvesubprograma ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Cvesubprograma = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Cvesubprograma_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cvesubprograma = "";
			return  ;
		}

		public string gxTpr_Descsubprograma
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Descsubprograma ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Descsubprograma = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Descsubprograma_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Descsubprograma = "";
			return  ;
		}

		public string gxTpr_Cataccionesid
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Cataccionesid ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Cataccionesid = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Cataccionesid_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cataccionesid = "";
			return  ;
		}

		public string gxTpr_Descaccion
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Descaccion ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Descaccion = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Descaccion_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Descaccion = "";
			return  ;
		}

		public string gxTpr_Tipodocpresupuestal
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Tipodocpresupuestal ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Tipodocpresupuestal = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Tipodocpresupuestal_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Tipodocpresupuestal = "";
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenue ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenue = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenue_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Referenciadoc
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Referenciadoc ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Referenciadoc = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Referenciadoc_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Referenciadoc = 0;
			return  ;
		}

		/// <summary>
		/// The setter accepts any short value. This is the same field that readxml fills from the
		/// TipoPrePol element.
		/// </summary>
		public short gxTpr_Tipoprepol
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Tipoprepol ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Tipoprepol = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Tipoprepol_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Tipoprepol = 0;
			return  ;
		}

		public short gxTpr_Periodoprepoliza
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Periodoprepoliza ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Periodoprepoliza = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Periodoprepoliza_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Periodoprepoliza = 0;
			return  ;
		}

		public int gxTpr_Prepol
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Prepol ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Prepol = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Prepol_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Prepol = 0;
			return  ;
		}

		public string gxTpr_Conceptosistema
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Conceptosistema ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Conceptosistema = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Conceptosistema_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Conceptosistema = "";
			return  ;
		}

		/// <summary>
		/// The setter does no rounding, so a value with more than two decimals keeps them in
		/// memory. Only writexml cuts the value to two decimals.
		/// </summary>
		public decimal gxTpr_Acumuladoprespart
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Acumuladoprespart ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Acumuladoprespart = value;
			}

		}
		/// <summary>
		/// After this, writexml emits "0.00" for the element, the same text it gives any zero
		/// amount.
		/// </summary>
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Acumuladoprespart_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Acumuladoprespart = 0;
			return  ;
		}

		public decimal gxTpr_Incrementos
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Incrementos ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Incrementos = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Incrementos_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Incrementos = 0;
			return  ;
		}

		public decimal gxTpr_Decrementos
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Decrementos ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Decrementos = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Decrementos_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Decrementos = 0;
			return  ;
		}

		public decimal gxTpr_Comprometidos
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Comprometidos ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Comprometidos = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Comprometidos_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Comprometidos = 0;
			return  ;
		}

		public decimal gxTpr_Devengados
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Devengados ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Devengados = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Devengados_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Devengados = 0;
			return  ;
		}

		public decimal gxTpr_Ejercidos
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Ejercidos ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Ejercidos = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Ejercidos_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Ejercidos = 0;
			return  ;
		}

		public decimal gxTpr_Pagados
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Pagados ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Pagados = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Pagados_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Pagados = 0;
			return  ;
		}

		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Importe ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Importe = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Importe_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Importe = 0;
			return  ;
		}

		/// <summary>
		/// The setter accepts any short value, while writexml formats this field with a width of 4
		/// digits.
		/// </summary>
		public short gxTpr_Banco
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Banco ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Banco = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Banco_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Banco = 0;
			return  ;
		}

		public string gxTpr_Tipopago
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Tipopago ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Tipopago = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Tipopago_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Tipopago = "";
			return  ;
		}

		/// <summary>
		/// The setter accepts any int, and writexml formats this field with a width of 7 digits.
		/// </summary>
		public int gxTpr_Folio
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Folio ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Folio = value;
			}

		}
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Folio_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Folio = 0;
			return  ;
		}

		/// <summary>
		/// The setter keeps any time of day in the value. writexml writes only the year, month and
		/// day, so the time portion is not carried into the XML.
		/// </summary>
		public DateTime gxTpr_Fecha
		{
			get {
				return gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha ;
			}

			set {
				gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha = value;
			}

		}

		/// <summary>
		/// Null for the date is MinValue, which is written as "0000-00-00".
		/// </summary>
		public void gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha_SetNull()
		{
			gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha = (DateTime)(DateTime.MinValue);
			return  ;
		}



		/// <summary>
		/// Brings every field to its empty value: strings to "", numbers to 0 and the date to
		/// MinValue. The reader and writer scratch state is cleared too. Both constructors call
		/// this, so no field starts null.
		/// </summary>
		public void initialize( )
		{
			// Calling this again on an instance that is in use resets every field at once. readxml
			// does not call it, so a caller that wants a clean read has to call it first.
			gxTv_SdtPresPartAcum_PresPartAcumItem_Nivel = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Codigo = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenup = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Fondofinanciamiento = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Descfondofinanciamiento = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cveejp = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Noment = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Clasificadorinfoexternaid = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Nombreclasifinfoext = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cveprograma = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Descprograma = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cvepartpre = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Descpartidapresupuestal = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cvecapitulopresupuesto = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Desccapitulo = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cvesubprograma = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Descsubprograma = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cataccionesid = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Descaccion = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Tipodocpresupuestal = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenue = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Referenciadoc = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Tipoprepol = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Periodoprepoliza = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Prepol = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Conceptosistema = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Acumuladoprespart = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Incrementos = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Decrementos = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Comprometidos = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Devengados = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Ejercidos = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Pagados = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Importe = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Banco = 0;
			gxTv_SdtPresPartAcum_PresPartAcumItem_Tipopago = "";
			gxTv_SdtPresPartAcum_PresPartAcumItem_Folio = 0;
			// MinValue is the no-date value, so a fresh instance writes the "0000-00-00" marker
			// for Fecha.
			gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha = DateTime.MinValue;
			// The reader and writer scratch fields are cleared as well. readxml and writexml
			// overwrite them before use in any case.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}

		/// <summary>
		/// These short fields are filled by readxml through a cast from the parsed decimal.
		/// </summary>
		protected short gxTv_SdtPresPartAcum_PresPartAcumItem_Tipoprepol ;
		protected short gxTv_SdtPresPartAcum_PresPartAcumItem_Periodoprepoliza ;
		protected short gxTv_SdtPresPartAcum_PresPartAcumItem_Banco ;
		/// <summary>
		/// The number of nodes read in the current readxml call. It becomes the magnitude of the
		/// negative error result.
		/// </summary>
		protected short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a known element, and 0 otherwise. It is only
		/// meaningful inside the readxml loop.
		/// </summary>
		protected short readOk ;
		/// <summary>
		/// These int fields are filled by readxml through a cast from the parsed decimal. writexml
		/// gives each one its own output width.
		/// </summary>
		protected int gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenup ;
		protected int gxTv_SdtPresPartAcum_PresPartAcumItem_Cveejp ;
		protected int gxTv_SdtPresPartAcum_PresPartAcumItem_Clasificadorinfoexternaid ;
		protected int gxTv_SdtPresPartAcum_PresPartAcumItem_Cvenue ;
		protected int gxTv_SdtPresPartAcum_PresPartAcumItem_Referenciadoc ;
		protected int gxTv_SdtPresPartAcum_PresPartAcumItem_Prepol ;
		protected int gxTv_SdtPresPartAcum_PresPartAcumItem_Folio ;
		/// <summary>
		/// Money amounts are kept as decimals. Any digits beyond two decimal places exist only in
		/// memory and are not written.
		/// </summary>
		protected decimal gxTv_SdtPresPartAcum_PresPartAcumItem_Acumuladoprespart ;
		protected decimal gxTv_SdtPresPartAcum_PresPartAcumItem_Incrementos ;
		protected decimal gxTv_SdtPresPartAcum_PresPartAcumItem_Decrementos ;
		protected decimal gxTv_SdtPresPartAcum_PresPartAcumItem_Comprometidos ;
		protected decimal gxTv_SdtPresPartAcum_PresPartAcumItem_Devengados ;
		protected decimal gxTv_SdtPresPartAcum_PresPartAcumItem_Ejercidos ;
		protected decimal gxTv_SdtPresPartAcum_PresPartAcumItem_Pagados ;
		protected decimal gxTv_SdtPresPartAcum_PresPartAcumItem_Importe ;
		/// <summary>
		/// These text fields all start as "" from initialize and are written out with RTrim.
		/// </summary>
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Nivel ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Codigo ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Fondofinanciamiento ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Descfondofinanciamiento ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Noment ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Nombreclasifinfoext ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Cveprograma ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Descprograma ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Cvepartpre ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Descpartidapresupuestal ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Desccapitulo ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Cvesubprograma ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Descsubprograma ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Cataccionesid ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Descaccion ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Tipodocpresupuestal ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Conceptosistema ;
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Tipopago ;
		/// <summary>
		/// This holds the start tag name of the element that readxml is reading. The loop stops
		/// when it meets a closing tag with this name.
		/// </summary>
		protected String sTagName ;
		protected String GXt_char1 ;
		/// <summary>
		/// Scratch buffers for building the date text in writexml. They are reset at the start of
		/// each use.
		/// </summary>
		protected String sDateCnv ;
		/// <summary>
		/// This holds the unpadded digits of one date part at a time while writexml builds the date
		/// text.
		/// </summary>
		protected String sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in this field means there is no date. Both readxml and writexml map it
		/// to and from the "0000-00-00" marker.
		/// </summary>
		protected DateTime gxTv_SdtPresPartAcum_PresPartAcumItem_Fecha ;
		/// <summary>
		/// This field is declared apart from the other strings but is handled like them: initialize
		/// sets it to "", readxml fills it and writexml right-trims it.
		/// </summary>
		protected String gxTv_SdtPresPartAcum_PresPartAcumItem_Cvecapitulopresupuesto ;
		/// <summary>
		/// Both constructors set this from GetCallingAssembly, that is, the assembly of the code
		/// that created the instance.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// This is set only by the context constructor. readxml appends its error text to this
		/// context's sSOAPErrMsg.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// This ends up false with either constructor, because one assigns false and the other
		/// leaves the bool at its default.
		/// </summary>
		protected bool IsMain;
	}

}
