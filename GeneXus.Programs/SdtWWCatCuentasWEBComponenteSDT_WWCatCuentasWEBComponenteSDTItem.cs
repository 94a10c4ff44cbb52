/*
 * Holds one row of twenty-one values, two short integers and nineteen strings, and converts that
 * row to and from XML in the Tonal05 namespace. writexml writes every value as a child element in
 * a fixed order. readxml walks the children of the current element in any order, matches each by
 * its local name and stores its text in the matching field. Both constructors call initialize, so
 * every string starts empty and every number starts at zero before any reading or writing. Values
 * are reached through the gxTpr_ properties, and each _SetNull method restores the same default
 * that initialize sets.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.XML;
using System.Reflection;
using GeneXus.Utils;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable user type; it overrides the readxml and writexml members of its GxUserType
	/// base.
	/// </summary>
	[Serializable]
	public class SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem : GxUserType
	{
		/// <summary>
		/// Records the assembly that invoked this constructor through Assembly.GetCallingAssembly,
		/// then calls initialize so every field holds its default.
		/// </summary>
		public SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Works like the parameterless constructor but also keeps the given context, which readxml
		/// uses to collect error text, and sets IsMain to false.
		/// </summary>
		public SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Reads the element the reader is positioned on. It remembers that element's name in
		/// sTagName, steps inside, and handles one child per loop pass until the matching end tag
		/// comes back or a read fails. When every child was recognized it returns the last Read
		/// result. Otherwise it returns the negated count of children seen so far. The sName
		/// argument is not consulted, because the start tag name comes from the reader.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			// Starts positive; from here on a value of zero or less ends the loop.
			short resultado = 1 ;
			// Captured before the first Read so the loop can recognise the closing tag of this
			// same element.
			sTagName = oReader.Name;
			resultado = oReader.Read();
			// Counts the child nodes processed in this call and gives the size of the negative
			// error code.
			nOutParmCount = (short)(0);
			// Keeps going while the current node is not the closing tag of sTagName, or is a node
			// of type 1 (an opening tag) that merely shares that name, and only while the last
			// read succeeded. Trailing spaces are trimmed from both names before they are
			// compared.
			while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( resultado > 0 ) )
			{
				// Cleared for each child and set to 1 only when the child's local name matches one
				// of the known fields.
				readOk = 0;
				// Each field test needs the exact local name and a namespace of either Tonal05 or
				// none, so a CveFteMT element in any other namespace counts as unknown. The tests
				// are separate ifs, but because the names are all distinct at most one of them
				// matches.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					// The text is stored as read, with no trimming.
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveftemt = oReader.Value;
					// resultado is still positive here because the loop condition required it, so
					// a matching name always sets readOk.
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					// The numeric text is parsed with NumberUtil.Val and narrowed to short, so a
					// value is kept as is only if it lies within -32768 to 32767. For example,
					// text 2024 stores 2024.
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				// CveCta01 to CveCta05 are five separate string slots, each matched only by its
				// own exact name. A CveCta06 element would match none of the tests and stop the
				// read with an error.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta01".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta01 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta02".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta02 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta03".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta03 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta04".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta04 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta05".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta05 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				// CuentaContable is stored on its own; nothing here builds it from CveCta01 to
				// CveCta05 or checks it against them.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CuentaContable".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cuentacontable = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesCta05".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Descta05 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NivelCuenta05".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					// Parsed the same way as CveEjeMT; writexml later formats this value at width
					// 2 instead of 4.
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Nivelcuenta05 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TipoCuenta05".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Tipocuenta05 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NatCta05".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Natcta05 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RefCta05".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Refcta05 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				// The five CtaSupCta names differ only in their middle two digits, and each is
				// matched against its full exact name.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaSupCta0105".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0105 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaSupCta0205".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0205 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaSupCta0305".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0305 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaSupCta0405".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0405 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaSupCta0505".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0505 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EstadoCta05".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Estadocta05 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "AfectacionPresCuenta05".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Afectacionprescuenta05 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				// Last field test. A child that reaches the counter below without any test setting
				// readOk ends the read with an error.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SigNivelDetalle05".TrimEnd(' ')) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Signiveldetalle05 = oReader.Value;
					if ( resultado > 0 )
					{
						readOk = 1;
					}
				}
				// Advances to the next node before the loop condition is checked again.
				resultado = oReader.Read();
				// Incremented on every pass, matched or not, so it equals the 1-based position of
				// the child just handled.
				nOutParmCount = (short)(nOutParmCount+1);
				// An unrecognized child stops the whole read. An error line naming the enclosing
				// tag is appended to context.sSOAPErrMsg, and resultado becomes the negated
				// position, which fails the loop condition. For example, with two good children
				// and a stray third, the count is 3 and the method returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
					resultado = (short)(nOutParmCount*-1);
				}
			}
			// This is either the last Read result, reached at the end tag or when the reader runs
			// out, or the negative code for an unknown child.
			return resultado ;
		}

		/// <summary>
		/// Writes this row as one element with all twenty-one children, always in the same order
		/// and including empty values. readxml accepts the children in any order, so the order
		/// matters only to other readers.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank or all-space name falls back to the fixed default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWCatCuentasWEBComponenteSDT.WWCatCuentasWEBComponenteSDTItem";
			}
			// For a namespace that is neither empty nor Tonal05, the element gets a prefix made
			// from sName plus "ns", with a matching declaration. For example, sName Item with
			// namespace urn:x gives start tag Itemns:Item carrying xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ')) != 0 ) )
			{
				// The qualified name is passed as one string; the attribute written next declares
				// its prefix.
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				// Unprefixed element, used when the namespace is empty or exactly Tonal05.
				oWriter.WriteStartElement(sName);
			}
			// Tonal05 is declared as the default namespace unless the caller passed exactly
			// Tonal05. So an empty namespace and a foreign one both get xmlns="Tonal05", which the
			// unprefixed children below fall under. With exactly Tonal05 no declaration is written
			// here, and the children take whatever default namespace is already in scope.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ')) != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String values are written with trailing spaces removed; leading spaces are kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveftemt));
			// Numbers are formatted by StringUtil.Str at width 4 with zero decimals and then
			// trimmed, so 25 is written as 25 with no surrounding spaces.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta05));
			oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cuentacontable));
			oWriter.WriteElement("DesCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Descta05));
			// Same formatting as CveEjeMT but at width 2; for example, level 3 is written as 3.
			oWriter.WriteElement("NivelCuenta05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Nivelcuenta05), 2, 0)));
			oWriter.WriteElement("TipoCuenta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Tipocuenta05));
			oWriter.WriteElement("NatCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Natcta05));
			oWriter.WriteElement("RefCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Refcta05));
			oWriter.WriteElement("CtaSupCta0105", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0105));
			oWriter.WriteElement("CtaSupCta0205", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0205));
			oWriter.WriteElement("CtaSupCta0305", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0305));
			oWriter.WriteElement("CtaSupCta0405", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0405));
			oWriter.WriteElement("CtaSupCta0505", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0505));
			oWriter.WriteElement("EstadoCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Estadocta05));
			oWriter.WriteElement("AfectacionPresCuenta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Afectacionprescuenta05));
			oWriter.WriteElement("SigNivelDetalle05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Signiveldetalle05));
			// Closes the element opened above, whether or not it was written with a prefix.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain accessor with no trimming or validation. Whatever is set here is what writexml
		/// later writes, apart from its trailing-space trim.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveftemt = value;
			}

		}

		/// <summary>
		/// Resets the field to the empty string, the same value initialize uses, so afterwards it
		/// cannot be told apart from a value never set. writexml still calls WriteElement for it.
		/// </summary>
		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Numeric accessor; any short value is accepted here without a range check.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveejemt ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveejemt = value;
			}

		}

		/// <summary>
		/// Resets the field to 0, the same default initialize uses.
		/// </summary>
		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveejemt = 0;
			return  ;
		}

		/// <summary>
		/// CveCta01 through CveCta05 follow the same plain get/set and SetNull pattern as
		/// gxTpr_Cveftemt.
		/// </summary>
		public string gxTpr_Cvecta01
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta01 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta01 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta01_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta01 = "";
			return  ;
		}

		public string gxTpr_Cvecta02
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta02 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta02 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta02_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta02 = "";
			return  ;
		}

		public string gxTpr_Cvecta03
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta03 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta03 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta03_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta03 = "";
			return  ;
		}

		public string gxTpr_Cvecta04
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta04 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta04 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta04_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta04 = "";
			return  ;
		}

		public string gxTpr_Cvecta05
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta05 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta05 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta05 = "";
			return  ;
		}

		/// <summary>
		/// Setting this does not change CveCta01 to CveCta05, and setting those does not change
		/// this.
		/// </summary>
		public string gxTpr_Cuentacontable
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cuentacontable ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cuentacontable = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cuentacontable_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cuentacontable = "";
			return  ;
		}

		public string gxTpr_Descta05
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Descta05 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Descta05 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Descta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Descta05 = "";
			return  ;
		}

		/// <summary>
		/// Second short-valued accessor. It pairs with the NivelCuenta05 parsing in readxml and the
		/// width-2 formatting in writexml.
		/// </summary>
		public short gxTpr_Nivelcuenta05
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Nivelcuenta05 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Nivelcuenta05 = value;
			}

		}

		/// <summary>
		/// Resets the field to 0, matching initialize.
		/// </summary>
		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Nivelcuenta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Nivelcuenta05 = 0;
			return  ;
		}

		public string gxTpr_Tipocuenta05
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Tipocuenta05 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Tipocuenta05 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Tipocuenta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Tipocuenta05 = "";
			return  ;
		}

		public string gxTpr_Natcta05
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Natcta05 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Natcta05 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Natcta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Natcta05 = "";
			return  ;
		}

		public string gxTpr_Refcta05
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Refcta05 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Refcta05 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Refcta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Refcta05 = "";
			return  ;
		}

		/// <summary>
		/// The five CtaSupCta accessors are independent string slots with the same plain pattern;
		/// none depends on another.
		/// </summary>
		public string gxTpr_Ctasupcta0105
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0105 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0105 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0105_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0105 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0205
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0205 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0205 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0205_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0205 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0305
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0305 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0305 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0305_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0305 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0405
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0405 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0405 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0405_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0405 = "";
			return  ;
		}

		public string gxTpr_Ctasupcta0505
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0505 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0505 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0505_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0505 = "";
			return  ;
		}

		/// <summary>
		/// Like the other string accessors, this does no trimming, so trailing spaces stay in
		/// memory until writexml trims them.
		/// </summary>
		public string gxTpr_Estadocta05
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Estadocta05 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Estadocta05 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Estadocta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Estadocta05 = "";
			return  ;
		}

		public string gxTpr_Afectacionprescuenta05
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Afectacionprescuenta05 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Afectacionprescuenta05 = value;
			}

		}

		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Afectacionprescuenta05_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Afectacionprescuenta05 = "";
			return  ;
		}

		/// <summary>
		/// Last of the values; writexml writes it as the final child before closing the element.
		/// </summary>
		public string gxTpr_Signiveldetalle05
		{
			get {
				return gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Signiveldetalle05 ;
			}
			set {
				gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Signiveldetalle05 = value;
			}

		}

		/// <summary>
		/// Resets the field to the empty string, the same as initialize.
		/// </summary>
		public void gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Signiveldetalle05_SetNull( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Signiveldetalle05 = "";
			return  ;
		}

		/// <summary>
		/// Sets every value to its default: empty strings, zero numbers, and the read-state fields
		/// used by readxml. Both constructors call it, and calling it again later clears the row
		/// the same way.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveftemt = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveejemt = 0;
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta01 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta02 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta03 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta04 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta05 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cuentacontable = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Descta05 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Nivelcuenta05 = 0;
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Tipocuenta05 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Natcta05 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Refcta05 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0105 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0205 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0305 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0405 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0505 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Estadocta05 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Afectacionprescuenta05 = "";
			gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Signiveldetalle05 = "";
			// readxml sets sTagName and nOutParmCount when it starts and readOk on each pass, so
			// these starting values matter only before the first read.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// These two values are the only numeric ones among the row's fields. readxml parses them,
		/// and writexml formats them at widths 4 and 2.
		/// </summary>
		private short gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveejemt ;
		private short gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Nivelcuenta05 ;
		/// <summary>
		/// Child counter for the current readxml call; its negation is the error return.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// 1 when the current child matched a known name, otherwise 0.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// String backing fields for the gxTpr_ properties; initialize and the SetNull methods set
		/// them to empty strings.
		/// </summary>
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cveftemt ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta01 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta02 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta03 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta04 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cvecta05 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Cuentacontable ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Descta05 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Tipocuenta05 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Natcta05 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Refcta05 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0105 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0205 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0305 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0405 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Ctasupcta0505 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Estadocta05 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Afectacionprescuenta05 ;
		private string gxTv_SdtWWCatCuentasWEBComponenteSDT_WWCatCuentasWEBComponenteSDTItem_Signiveldetalle05 ;
		/// <summary>
		/// Name of the element readxml is currently inside. Each node name is compared against it,
		/// with trailing spaces trimmed, to find the closing tag.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Assembly that invoked the constructor, as reported by Assembly.GetCallingAssembly.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Supplies sSOAPErrMsg, to which readxml appends a line for an unknown child. In this
		/// class it is assigned only by the constructor that takes a context.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Set to false by the constructor that takes a context.
		/// </summary>
		private bool IsMain ;
	}
}
