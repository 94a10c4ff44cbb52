/*
 * Holds one record of nine string fields and six short fields, and moves it to and from XML whose
 * elements are in the namespace "Tonal05" or in no namespace. Both constructors call initialize,
 * which sets every string to "" and every number to 0, so a fresh object can be written out before
 * any setter runs. readxml walks the children of the reader's current element in any order. It
 * stops at the matching end tag or at the first unknown child. writexml emits all fifteen children
 * in one fixed order, using the same names readxml recognizes, so written output can be read back.
 * The gxTpr_ properties give plain access to the fields, and each SetNull method restores one
 * field to its initialize default.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.XML;
using System.Data.SqlClient;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Record type for the GeneXus runtime; the parse bookkeeping fields sTagName, nOutParmCount
	/// and readOk are instance fields reused by every readxml call on the object.
	/// </summary>
	[Serializable]
	public class SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem : GxUserType
	{
		/// <summary>
		/// Builds an instance with no context attached; context stays null and IsMain keeps its
		/// default of false.
		/// </summary>
		public SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem( )
		{
			// Records the assembly whose code invoked this constructor, before initialize runs.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Builds an instance bound to the given context, which readxml later uses to collect SOAP
		/// error text; IsMain is set to false explicitly.
		/// </summary>
		public SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// Parses the children of the element the reader is positioned on and returns a positive
		/// status on success or a negative count on failure; sName is not consulted, since the
		/// closing tag is found by the name read from the reader itself.
		/// </summary>
		public override  short readxml( GXXMLReader oReader ,  String sName )
		{
			short readStatus = 1;
			// The enclosing element's name is captured before advancing, because the loop ends
			// only when the reader returns to a node with this same name that is not a start tag.
			sTagName = oReader.Name;
			// Moves from the enclosing start tag to its first child; nOutParmCount then counts the
			// children handled in this call.
			readStatus = oReader.Read();
			nOutParmCount = 0;
			// The loop runs while the reader is still inside the element (a different name, or a
			// node of type 1 with the same name) and the last Read succeeded; if the first Read
			// lands on the closing tag, the body never runs.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )) && (readStatus > 0 ) )
			{
				// readOk records whether this child matched a known name; it is cleared for every
				// child so each unknown element is caught on its own.
				readOk = 0;
				// Each branch compares the right-trimmed local name and accepts the namespace
				// "Tonal05" or no namespace; a known name in any other namespace falls through and
				// counts as unknown.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveftemt = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Numeric text is converted with NumberUtil.Val and narrowed to short;
					// CveEjeMT and the five VSCta children are the only numeric ones.
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TiposCtasOrdenCategoria") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordencategoria = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TiposCtasOrdenID") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordenid = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TiposCtasOrdenDescripcion") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordendescripcion = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "OrdenCta01") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta01 = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "OrdenCta02") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta02 = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "OrdenCta03") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta03 = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "OrdenCta04") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta04 = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "OrdenCta05") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta05 = oReader.Value;
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "VSCta01") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta01 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "VSCta02") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta02 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "VSCta03") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta03 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "VSCta04") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta04 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "VSCta05") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta05 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( readStatus > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the handled child before the error check, so the count below
				// includes the child that failed.
				readStatus = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// The message names the enclosing element from sTagName, not the unknown
					// child, and it is appended, so errors from several objects accumulate in the
					// context.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative status stops the loop and becomes the return value; for example,
					// if the first two children are known and the third is not, nOutParmCount is 3
					// and readxml returns -3.
					readStatus = (short)(nOutParmCount*-1);
				}
			}
			// On a normal exit this is the positive status of the Read that reached the closing
			// tag; it is 0 or less if the reader ran out first.
			return readStatus ;
		}

		/// <summary>
		/// Writes this record as one element with fifteen children; an empty sName falls back to a
		/// default element name, and sNameSpace controls the prefix and the namespace declarations.
		/// </summary>
		public override  void writexml( GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			// The name is right-trimmed before the emptiness test, so a name made only of spaces
			// also gets the default.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTLlenaTiposCuentaOrdenCuentas.SDTLlenaTiposCuentaOrdenCuentasItem";
			}
			// A namespace other than empty or "Tonal05" gets a prefix built from the element name;
			// for sName "Item" and sNameSpace "urn:x" the start tag is Itemns:Item with
			// xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName );
				oWriter.WriteAttribute("xmlns:"+sName+"ns",sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless sNameSpace is exactly "Tonal05", a default xmlns of "Tonal05" is added, so
			// the unprefixed children stay in that namespace; in the "urn:x" example the element
			// carries both declarations, and for "Tonal05" neither is written.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp( StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Children are written in the same order and under the same names that readxml
			// matches; strings are right-trimmed so trailing padding is not written.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveftemt));
			// Numbers go through Str with zero decimals and width 4 here (width 2 for the VSCta
			// fields below), and Trim then removes the left padding, so a value of 7 is written as
			// "7".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("TiposCtasOrdenCategoria", StringUtil.RTrim( gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordencategoria));
			oWriter.WriteElement("TiposCtasOrdenID", StringUtil.RTrim( gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordenid));
			oWriter.WriteElement("TiposCtasOrdenDescripcion", StringUtil.RTrim( gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordendescripcion));
			oWriter.WriteElement("OrdenCta01", StringUtil.RTrim( gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta01));
			oWriter.WriteElement("OrdenCta02", StringUtil.RTrim( gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta02));
			oWriter.WriteElement("OrdenCta03", StringUtil.RTrim( gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta03));
			oWriter.WriteElement("OrdenCta04", StringUtil.RTrim( gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta04));
			oWriter.WriteElement("OrdenCta05", StringUtil.RTrim( gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta05));
			oWriter.WriteElement("VSCta01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta01), 2, 0)));
			oWriter.WriteElement("VSCta02", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta02), 2, 0)));
			oWriter.WriteElement("VSCta03", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta03), 2, 0)));
			oWriter.WriteElement("VSCta04", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta04), 2, 0)));
			oWriter.WriteElement("VSCta05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta05), 2, 0)));
			// Closes the element opened by whichever naming branch was taken.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain field access with no validation; readxml and writexml use the backing fields
		/// directly and so bypass these accessors.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveftemt; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveftemt = value;
			}
		}
		/// <summary>
		/// Resets to "", the same value initialize uses, so a later writexml emits an empty
		/// CveFteMT element rather than omitting it.
		/// </summary>
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Numeric accessor; writexml outputs this value with width 4.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveejemt; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveejemt = value;
			}
		}
		/// <summary>
		/// Numeric fields use 0 for null, so once serialized a cleared value cannot be told apart
		/// from a real 0.
		/// </summary>
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveejemt_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveejemt = 0;
			return  ;
		}

		public string gxTpr_Tiposctasordencategoria
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordencategoria; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordencategoria = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordencategoria_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordencategoria = "";
			return  ;
		}

		public string gxTpr_Tiposctasordenid
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordenid; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordenid = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordenid_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordenid = "";
			return  ;
		}

		public string gxTpr_Tiposctasordendescripcion
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordendescripcion; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordendescripcion = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordendescripcion_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordendescripcion = "";
			return  ;
		}

		public string gxTpr_Ordencta01
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta01; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta01 = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta01_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta01 = "";
			return  ;
		}

		public string gxTpr_Ordencta02
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta02; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta02 = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta02_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta02 = "";
			return  ;
		}

		public string gxTpr_Ordencta03
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta03; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta03 = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta03_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta03 = "";
			return  ;
		}

		public string gxTpr_Ordencta04
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta04; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta04 = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta04_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta04 = "";
			return  ;
		}

		public string gxTpr_Ordencta05
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta05; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta05 = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta05_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta05 = "";
			return  ;
		}

		/// <summary>
		/// First of the five VSCta accessors, each of which writexml outputs with width 2.
		/// </summary>
		public short gxTpr_Vscta01
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta01; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta01 = value;
			}
		}
		/// <summary>
		/// Same pattern as the other numeric SetNull methods: clearing stores 0.
		/// </summary>
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta01_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta01 = 0;
			return  ;
		}

		public short gxTpr_Vscta02
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta02; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta02 = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta02_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta02 = 0;
			return  ;
		}

		public short gxTpr_Vscta03
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta03; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta03 = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta03_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta03 = 0;
			return  ;
		}

		public short gxTpr_Vscta04
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta04; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta04 = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta04_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta04 = 0;
			return  ;
		}

		public short gxTpr_Vscta05
		{
			get {
				return gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta05; 
			}
			set {
				gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta05 = value;
			}
		}
		public void gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta05_SetNull()
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta05 = 0;
			return  ;
		}

		/// <summary>
		/// Sets every data field to its empty default and clears the parse bookkeeping; both
		/// constructors call it, and calling it again on a used instance wipes all stored values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveftemt = "";

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveejemt = 0;

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordencategoria = "";

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordenid = "";

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordendescripcion = "";

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta01 = "";

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta02 = "";

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta03 = "";

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta04 = "";

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta05 = "";

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta01 = 0;

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta02 = 0;

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta03 = 0;

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta04 = 0;

			gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta05 = 0;


			// The readxml bookkeeping is reset too, so a reused instance starts parsing with a
			// zero count and no stored tag name.
			sTagName = "";
			 
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		 

		 
		/// <summary>
		/// Backing field for CveEjeMT, parsed from text in readxml and written with width 4.
		/// </summary>
		protected short gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveejemt;
		 
		/// <summary>
		/// Backing fields for VSCta01 to VSCta05 start here, each written with width 2.
		/// </summary>
		protected short gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta01;
		 
		protected short gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta02;
		 
		protected short gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta03;
		 
		protected short gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta04;
		 
		protected short gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Vscta05;
		/// <summary>
		/// Number of children handled in the current readxml call; its negation becomes the error
		/// status.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Set to 1 when the current child matched a known element and 0 otherwise; it is checked
		/// after each child.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// String backing fields hold exactly the text that readxml or the setters store,
		/// untrimmed; trimming happens only on output.
		/// </summary>
		protected string gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Cveftemt;
		protected string gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordencategoria;
		protected string gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordendescripcion;
		protected string gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta01;
		protected string gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta02;
		protected string gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta03;
		protected string gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta04;
		protected string gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Ordencta05;
		/// <summary>
		/// Name of the element readxml started on, used to find its closing tag and in the error
		/// message.
		/// </summary>
		protected string sTagName;
		protected string GXt_char2;
		protected string gxTv_SdtSDTLlenaTiposCuentaOrdenCuentas_SDTLlenaTiposCuentaOrdenCuentasItem_Tiposctasordenid;
		/// <summary>
		/// Assembly captured in each constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Context supplied by the second constructor; readxml appends error text to its
		/// sSOAPErrMsg.
		/// </summary>
		IGxContext context;
		/// <summary>
		/// The context constructor sets this to false, and the default constructor leaves it at
		/// false as well.
		/// </summary>
		bool IsMain;
	}
}
