/*
 * Carries one row of the WWCatCuentasNivelesSDT listing and converts it to and from XML: ten int
 * segments Cta0501 to Cta0510, two shorts (CveEjeMT and NivelCuenta05) and eighteen string fields.
 * writexml emits all thirty as child elements in a fixed order. readxml takes them back in any
 * order by matching each node's local name and namespace, so both methods must keep the same
 * element names. The gxTpr_ properties and SetNull methods give other code typed access in
 * between. readxml keeps its progress in instance fields and reports failures through the context,
 * so one instance should parse only one document at a time.
 */
using System;
using System.Drawing.Printing;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// One row of the chart-of-accounts levels listing, serialized as XML in the "Jalravan"
	/// namespace. Every field starts as "" or 0, and those same values also stand for null.
	/// </summary>
	[Serializable]
	public class SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets all fields. No context is attached here, so one
		/// must be supplied before readxml reports an unreadable element.
		/// </summary>
		public SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Attaches the given context, which readxml uses to collect error messages, and marks the
		/// instance as not the main program.
		/// </summary>
		public SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads child elements up to the end tag that matches the start tag current on entry.
		/// Children may come in any order, and absent children keep their present values. It
		/// returns a positive reader status on success. It returns zero or less when the reader
		/// stops, or minus the number of nodes consumed when a node matches no field. For example,
		/// an unknown element as the third node gives -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// GXSoapError holds the reader's last status, or the negative node count after a
			// failure. It is both the loop guard and the value returned to the caller.
			short GXSoapError ;
			// Saved before the first Read so the loop can tell this item's closing tag from its
			// children's tags.
			sTagName = oReader.Name;
			// If this first Read already returns zero or less, the loop body never runs and no
			// field changes. That status goes straight back to the caller, and nothing is appended
			// to the context's message.
			GXSoapError = oReader.Read();
			// The counter restarts on every call, so a negative result counts only the nodes
			// consumed by this call, even when the same instance is read several times in a row.
			nOutParmCount = 0;
			// The loop keeps going while the node is not this item's end tag, or while it is an
			// element start (NodeType 1). That way a child with the same name as the wrapper is
			// still read as data. It stops as soon as a read or a match fails.
			while ( ( ( string.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))!=0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk is reset at the start of each pass, so a node claimed earlier cannot
				// cover for an unclaimed node later. Every node has to match one of the blocks
				// below on its own.
				readOk = 0;
				// Each element name is accepted in the "Jalravan" namespace or with no namespace.
				// Trailing spaces are ignored on both sides of the comparison.
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveFteMT".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// CveFteMT keeps the node's text exactly, leading and trailing spaces
					// included. Only the trailing ones disappear if the item is written back, so
					// "A1  " comes back as "A1".
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveftemt = oReader.Value;
					// GXSoapError still holds the positive status that let this pass of the loop
					// run, so a matching name always sets readOk.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// These are separate if statements rather than an else-if chain, so every node is
				// tested against all thirty names. The names all differ, so at most one block
				// claims any node. Adding a field means adding one more block of this shape and
				// one matching WriteElement call in writexml.
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveEjeMT".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// The text is converted with NumberUtil.Val and narrowed to short. The writer
					// emits this value with at most 4 digits.
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta0501".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// The account level segments Cta0501 to Cta0510 are read as int. They are
					// written back with an 8-digit width.
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0501 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta0502".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// Cta0502 through Cta0510 follow the Cta0501 pattern; for example, "15" is
					// stored as 15. If the same element name appears twice in one item, the later
					// value is the one left in the field.
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0502 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta0503".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0503 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta0504".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0504 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta0505".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0505 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta0506".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0506 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta0507".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0507 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta0508".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0508 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta0509".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0509 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta0510".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0510 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CuentaContable".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// CuentaContable is kept as text, so leading zeros survive a round trip:
					// "0012" comes back as "0012". The same text in a Cta05xx element is converted
					// to 12 and written back as "12".
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cuentacontable = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DesCta05".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// DesCta05 has no length check here or in writexml. Any limit on its size lies
					// outside this type.
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Descta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NivelCuenta05".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// The level is narrowed to short and written back with a 2-digit width.
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Nivelcuenta05 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TipoCuenta05".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// TipoCuenta05 and NatCta05 accept whatever text the node holds. This type
					// does not check them against any list of allowed values.
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Tipocuenta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NatCta05".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Natcta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta01".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// CveCta01 to CveCta05 are strings, unlike the int segments Cta0501 to
					// Cta0510, so their text is kept as read, leading zeros included.
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta02".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta03".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta04".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta05".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "RefCta05".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// RefCta05 is stored as the raw text of the node, like the other string
					// fields.
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Refcta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CtaSupCta0105".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// The five CtaSupCta fields are text as well. readxml stores each value as it
					// is and does not compare them with CuentaContable or the CveCta fields.
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0105 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CtaSupCta0205".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0205 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CtaSupCta0305".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0305 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CtaSupCta0405".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0405 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CtaSupCta0505".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0505 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "EstadoCta05".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// EstadoCta05 is stored as text, with no check for particular states.
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Estadocta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "AfectacionPresCuenta05".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 ) || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) )
				{
					// After this last block, readOk is still 0 for a node whose local name is none
					// of the thirty. The same holds for a known name in a namespace other than
					// "Jalravan" or none. Either way the read ends below.
					gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Afectacionprescuenta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader moves past the node just handled, so each pass of the loop consumes
				// one node.
				GXSoapError = oReader.Read();
				// Counts the nodes consumed. The count becomes the magnitude of the negative error
				// code.
				nOutParmCount = (short)(nOutParmCount+1);
				// No field claimed the node, so it is treated as an error and not skipped
				// silently.
				if ( readOk == 0 )
				{
					// Appends to the context's message text, so errors from several items
					// accumulate in one message.
					context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine();
					// A negative value ends the loop and tells the caller how far reading got.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// The result is the last Read status when the loop reaches this item's end tag or the
			// reader stops. It is minus the node count when a node goes unclaimed. In that failing
			// case, fields assigned earlier in the same call keep their new values and are not
			// rolled back.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one element with every field as a child, in a fixed order. The reader
		/// does not depend on that order.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// A blank name falls back to the qualified type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				// The substituted name also builds the prefix below, so a caller-supplied name
				// changes both the tag and its prefix.
				sName = "WWCatCuentasNivelesSDT.WWCatCuentasNivelesSDTItem";
			}
			// A foreign namespace gets a prefix made from the element name plus "ns", declared on
			// the element itself. For example, name "Row" and namespace "urn:x" give <Rowns:Row
			// xmlns:Rowns="urn:x">.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0 && StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan")!=0 )
			{
				// The prefix is the element name followed by "ns", so with the default name it
				// becomes "WWCatCuentasNivelesSDT.WWCatCuentasNivelesSDTItemns". Only this element
				// carries the prefix. The unprefixed children fall into the default namespace
				// "Jalravan", which the next check also declares when the namespace is foreign.
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				// This branch is taken for a blank namespace or one equal to "Jalravan" after
				// right-trimming, so "Jalravan " with a trailing space also gets an unprefixed
				// element.
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Jalravan" is declared unless the caller passed "Jalravan" itself.
			// In that case no xmlns attribute is written on this element.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 || StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// String fields are right-trimmed, so trailing spaces never reach the XML. Leading
			// spaces are kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveftemt));
			// Str pads the number to the given width and Trim removes the padding. For example,
			// 2024 at width 4 gives "2024", and 7 at width 8 gives "7".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveejemt), 4, 0)));
			// Every numeric field is written even when it is 0. The output always has all thirty
			// children, and a zero segment appears as "0" rather than being left out.
			oWriter.WriteElement("Cta0501", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0501), 8, 0)));
			oWriter.WriteElement("Cta0502", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0502), 8, 0)));
			oWriter.WriteElement("Cta0503", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0503), 8, 0)));
			oWriter.WriteElement("Cta0504", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0504), 8, 0)));
			oWriter.WriteElement("Cta0505", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0505), 8, 0)));
			oWriter.WriteElement("Cta0506", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0506), 8, 0)));
			oWriter.WriteElement("Cta0507", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0507), 8, 0)));
			oWriter.WriteElement("Cta0508", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0508), 8, 0)));
			oWriter.WriteElement("Cta0509", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0509), 8, 0)));
			oWriter.WriteElement("Cta0510", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0510), 8, 0)));
			// Empty string fields still produce an element. For example, a CuentaContable of "" is
			// written as a CuentaContable element with no text.
			oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cuentacontable));
			oWriter.WriteElement("DesCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Descta05));
			// NivelCuenta05 is formatted with width 2 and no decimals, so a level of 3 is written
			// as "3".
			oWriter.WriteElement("NivelCuenta05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Nivelcuenta05), 2, 0)));
			oWriter.WriteElement("TipoCuenta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Tipocuenta05));
			oWriter.WriteElement("NatCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Natcta05));
			// The CveCta fields keep their leading zeros on the way out, as on the way in, because
			// only RTrim is applied.
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta05));
			oWriter.WriteElement("RefCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Refcta05));
			// The CtaSupCta fields are written in the order 0105 to 0505. readxml accepts them in
			// any order, so reordering these lines changes only the output layout.
			oWriter.WriteElement("CtaSupCta0105", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0105));
			oWriter.WriteElement("CtaSupCta0205", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0205));
			oWriter.WriteElement("CtaSupCta0305", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0305));
			oWriter.WriteElement("CtaSupCta0405", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0405));
			oWriter.WriteElement("CtaSupCta0505", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0505));
			oWriter.WriteElement("EstadoCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Estadocta05));
			// AfectacionPresCuenta05 is the last child. WriteEndElement then closes whichever
			// start tag was opened above, prefixed or not.
			oWriter.WriteElement("AfectacionPresCuenta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Afectacionprescuenta05));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties read and write the fields directly, with no trimming or range
		/// check. Values set through them are trimmed and formatted only when writexml runs.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveftemt; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// Each SetNull stores "" or 0. After the call, a null field cannot be told apart from an
		/// empty or zero one.
		/// </summary>
		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// The setter accepts any short without checking it against the width 4 that writexml uses
		/// for CveEjeMT.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveejemt; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveejemt = (short)(value);
			}
		}

		/// <summary>
		/// A numeric SetNull stores 0, which writexml emits as "0". A consumer of the XML therefore
		/// sees a zero, not a missing or empty element.
		/// </summary>
		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveejemt = 0;
			return  ;
		}

		/// <summary>
		/// The ten Cta05xx properties are plain int accessors with no check. Each segment is
		/// independent, so setting one never changes another.
		/// </summary>
		public int gxTpr_Cta0501
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0501; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0501 = (int)(value);
			}
		}

		/// <summary>
		/// After this call Cta0501 is written as the text "0", the same as a real zero segment.
		/// </summary>
		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0501_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0501 = 0;
			return  ;
		}

		public int gxTpr_Cta0502
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0502; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0502 = (int)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0502_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0502 = 0;
			return  ;
		}

		public int gxTpr_Cta0503
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0503; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0503 = (int)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0503_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0503 = 0;
			return  ;
		}

		public int gxTpr_Cta0504
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0504; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0504 = (int)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0504_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0504 = 0;
			return  ;
		}

		public int gxTpr_Cta0505
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0505; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0505 = (int)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0505_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0505 = 0;
			return  ;
		}

		public int gxTpr_Cta0506
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0506; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0506 = (int)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0506_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0506 = 0;
			return  ;
		}

		public int gxTpr_Cta0507
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0507; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0507 = (int)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0507_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0507 = 0;
			return  ;
		}

		public int gxTpr_Cta0508
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0508; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0508 = (int)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0508_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0508 = 0;
			return  ;
		}

		public int gxTpr_Cta0509
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0509; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0509 = (int)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0509_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0509 = 0;
			return  ;
		}

		public int gxTpr_Cta0510
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0510; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0510 = (int)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0510_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0510 = 0;
			return  ;
		}

		/// <summary>
		/// Setting CuentaContable keeps any trailing spaces in memory. They are dropped only in
		/// writexml, so comparisons made before writing still see them.
		/// </summary>
		public string gxTpr_Cuentacontable
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cuentacontable; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cuentacontable = (string)(value);
			}
		}

		/// <summary>
		/// A string SetNull stores "". writexml still writes the element, now with no text, rather
		/// than leaving it out.
		/// </summary>
		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cuentacontable_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cuentacontable = "";
			return  ;
		}

		public string gxTpr_Descta05
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Descta05; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Descta05 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Descta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Descta05 = "";
			return  ;
		}

		/// <summary>
		/// Nivelcuenta05 accepts any short. writexml formats it with width 2, and readxml narrows
		/// the parsed text back to short.
		/// </summary>
		public short gxTpr_Nivelcuenta05
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Nivelcuenta05; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Nivelcuenta05 = (short)(value);
			}
		}

		/// <summary>
		/// This resets the level to 0, which writexml writes as "0".
		/// </summary>
		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Nivelcuenta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Nivelcuenta05 = 0;
			return  ;
		}

		public string gxTpr_Tipocuenta05
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Tipocuenta05; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Tipocuenta05 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Tipocuenta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Tipocuenta05 = "";
			return  ;
		}

		public string gxTpr_Natcta05
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Natcta05; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Natcta05 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Natcta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Natcta05 = "";
			return  ;
		}

		/// <summary>
		/// The CveCta01 to CveCta05 properties take and return the stored text unchanged, leading
		/// zeros included.
		/// </summary>
		public string gxTpr_Cvecta01
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta01; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta01 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta01_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta01 = "";
			return  ;
		}

		public string gxTpr_Cvecta02
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta02; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta02 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta02_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta02 = "";
			return  ;
		}

		public string gxTpr_Cvecta03
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta03; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta03 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta03_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta03 = "";
			return  ;
		}

		public string gxTpr_Cvecta04
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta04; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta04 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta04_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta04 = "";
			return  ;
		}

		public string gxTpr_Cvecta05
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta05; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta05 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta05 = "";
			return  ;
		}

		public string gxTpr_Refcta05
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Refcta05; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Refcta05 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Refcta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Refcta05 = "";
			return  ;
		}

		/// <summary>
		/// The CtaSupCta properties make no check against the other account fields, so any text can
		/// be stored.
		/// </summary>
		public string gxTpr_Ctasupcta0105
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0105; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0105 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0105_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0105 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0205
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0205; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0205 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0205_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0205 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0305
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0305; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0305 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0305_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0305 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0405
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0405; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0405 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0405_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0405 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0505
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0505; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0505 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0505_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0505 = "";
			return  ;
		}

		/// <summary>
		/// EstadoCta05 is held as free text, and the property does not restrict it to particular
		/// values.
		/// </summary>
		public string gxTpr_Estadocta05
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Estadocta05; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Estadocta05 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Estadocta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Estadocta05 = "";
			return  ;
		}

		/// <summary>
		/// This is the last of the row's properties; it feeds writexml's final
		/// AfectacionPresCuenta05 element.
		/// </summary>
		public string gxTpr_Afectacionprescuenta05
		{
			get {
				return gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Afectacionprescuenta05; 
			}
			set {
				gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Afectacionprescuenta05 = (string)(value);
			}
		}

		public void gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Afectacionprescuenta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Afectacionprescuenta05 = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors. It also clears the reader state (sTagName, nOutParmCount,
		/// readOk), so a fresh instance carries nothing over from earlier parsing.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveftemt = "";
			// Numeric fields are set explicitly here. Calling initialize on an instance that
			// already holds data therefore returns every segment and level to 0, as well as the
			// strings to "".
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveejemt = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0501 = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0502 = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0503 = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0504 = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0505 = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0506 = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0507 = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0508 = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0509 = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0510 = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cuentacontable = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Descta05 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Nivelcuenta05 = 0;
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Tipocuenta05 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Natcta05 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta01 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta02 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta03 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta04 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta05 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Refcta05 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0105 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0205 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0305 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0405 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0505 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Estadocta05 = "";
			gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Afectacionprescuenta05 = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Fields are declared grouped by type, not in XML order. Only the order of the
		/// WriteElement calls in writexml fixes the output sequence.
		/// </summary>
		private short gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveejemt ;
		private short gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Nivelcuenta05 ;
		/// <summary>
		/// Reader state that readxml uses between iterations. It is not part of the row's data.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// readOk is 1 once a block has claimed the current node and 0 otherwise. It is checked
		/// after each Read to decide whether the pass failed.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// The ten segments are int, which matches readxml's narrowing to int and the 8-digit width
		/// in writexml.
		/// </summary>
		private int gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0501 ;
		private int gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0502 ;
		private int gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0503 ;
		private int gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0504 ;
		private int gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0505 ;
		private int gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0506 ;
		private int gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0507 ;
		private int gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0508 ;
		private int gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0509 ;
		private int gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cta0510 ;
		/// <summary>
		/// String fields hold "" after initialize. They stay non-null unless null is assigned
		/// through a gxTpr_ property, which accepts it without a check.
		/// </summary>
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cveftemt ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cuentacontable ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Descta05 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Tipocuenta05 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Natcta05 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta01 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta02 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta03 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta04 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Cvecta05 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Refcta05 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0105 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0205 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0305 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0405 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Ctasupcta0505 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Estadocta05 ;
		private string gxTv_SdtWWCatCuentasNivelesSDT_WWCatCuentasNivelesSDTItem_Afectacionprescuenta05 ;
		/// <summary>
		/// sTagName holds the name of the element readxml started on. That name also ends up in the
		/// error text appended to the context, after "Error reading ".
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Both constructors set this from Assembly.GetCallingAssembly, so it names the assembly
		/// whose code created the instance.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// context is null after the parameterless constructor. readxml touches it only when a node
		/// goes unclaimed, so input whose nodes all match reads the same with or without it.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// IsMain is false for both constructors: the context constructor sets it, and the
		/// parameterless one leaves the default.
		/// </summary>
		private bool IsMain ;
	}

}
