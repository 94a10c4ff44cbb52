/*
 * Holds one payment-calendar detail row as typed values and converts it to and from XML. readxml
 * walks the children of the current element and matches each by local name in the Tonal05 or empty
 * namespace. It parses numbers and copies text into the matching private field. writexml writes
 * the same fields back, in a fixed order, inside a wrapper element. The gxTpr_ properties read and
 * write the fields directly, and each _SetNull method puts one field back to the zero or empty
 * value that initialize gives it.
 */
using System;
using System.Reflection;

using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Marked [Serializable] for .NET serialization; it derives from GxUserType and overrides its
	/// readxml and writexml so the row can be exchanged as XML.
	/// </summary>
	[Serializable]
	public class SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem : GxUserType
	{
		/// <summary>
		/// Selection value; writexml formats it with length 1, and readxml stores the parsed value
		/// cast to short.
		/// </summary>
		private short gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Seleccion ;
		/// <summary>
		/// Number of child nodes readxml has consumed in the current call; when a child is not
		/// recognised, its negation becomes the error code that readxml returns.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-child flag in readxml: reset to 0 before each child and set to 1 only when that
		/// child's name matched a known field.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Ejppres ;
		private int gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Nup ;
		/// <summary>
		/// Row number, held as long and written with length 10.
		/// </summary>
		private long gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Renglon ;
		/// <summary>
		/// Amount, held as decimal and written with 2 decimals; readxml stores the parsed value
		/// without any integer cast.
		/// </summary>
		private decimal gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Importe ;
		private string gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipo ;
		private string gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Concepto ;
		private string gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta01 ;
		private string gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta02 ;
		private string gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta03 ;
		private string gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta04 ;
		private string gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta05 ;
		private string gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Partida ;
		private string gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipomov ;
		/// <summary>
		/// Name of the element readxml started on; the read loop keeps going until the reader comes
		/// back to a node with this name that is not node type 1.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Assembly that invoked the constructor, recorded by both constructors through
		/// Assembly.GetCallingAssembly.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Context whose sSOAPErrMsg receives readxml's error text; only the second constructor
		/// assigns it.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;

		/// <summary>
		/// Parameterless constructor: records the calling assembly and runs initialize, but leaves
		/// context unassigned.
		/// </summary>
		public SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context for later error reporting, clears IsMain, records the calling
		/// assembly, then runs initialize so every string field starts as "" rather than null.
		/// </summary>
		public SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem(IGxContext context )
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is on into this object's fields. It returns
		/// a positive reader status on success, or minus the count of children consumed when one is
		/// not recognised; in the failing case the fields read before the error keep their new
		/// values.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string sName )
		{
			// Starts positive so that an error can be told apart from a normal end of input.
			short GXSoapError = 1;
			// The starting element's name is captured before the first Read moves the reader into
			// its children.
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = (short)(0);
			// Loops while the reader has not returned to a node named sTagName, or while the
			// current node has type 1, and while the last Read returned a positive status.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk must be cleared on each pass, or a match on an earlier child would hide
				// an unknown later one.
				readOk = (short)(0);
				// Each field test compares the right-trimmed local name exactly, so case matters,
				// and accepts either the Tonal05 namespace or none. When a name repeats, the last
				// occurrence wins.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Seleccion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// NumberUtil.Val returns a decimal; an explicit cast of a decimal outside the
					// short range throws OverflowException, and the same holds for the long and
					// int casts below.
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Seleccion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						// GXSoapError is always positive here because the loop condition requires
						// it, so a name match alone sets readOk.
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Renglon") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Renglon = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Tipo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Text fields are stored exactly as read, with no trimming; only writexml
					// right-trims them on output.
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Concepto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Concepto = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta01") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta02") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta03") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta04") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta05") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// The element name is EjpPres with a capital P, matching what writexml writes; a
				// child named Ejppres would not match and would end the read with an error.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EjpPres") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Ejppres = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Nup") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Nup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Partida") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Partida = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// Importe keeps the full decimal result from NumberUtil.Val, so its fraction is
				// not truncated the way the integer fields are.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Importe") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// The element name is TipoMov with a capital M, the spelling writexml uses.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoMov") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipomov = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// Advances past the child that was just handled; the status from this Read decides
				// whether the loop runs again.
				GXSoapError = (short)(oReader.Read());
				// The count rises for every child, matched or not, so it gives the position of a
				// failing child.
				nOutParmCount = (short)(nOutParmCount + 1);
				// No field matched this child. Example: if the third child is unknown,
				// nOutParmCount is 3, so GXSoapError becomes -3 and the loop ends.
				if ( readOk == 0 )
				{
					// Appends "Error reading", the parent tag name and a newline to the context's
					// message, so several failed reads build up one text.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive value means the loop ended on the closing tag; a zero or negative value
			// from oReader.Read is passed through as is.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element with every field as a child, in a fixed order that matches the names
		/// readxml accepts; fields that were never set are written as 0 or an empty string.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                      string sName,
                                      string sNameSpace)
		{
			// A blank or all-space name falls back to the fixed element name below.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTDetalleSPContratoCalendarioPagos.SDTDetalleSPContratoCalendarioPagosItem";
			}
			// A namespace other than Tonal05 gets its own prefix built from the element name.
			// Example: sName "Item" with namespace "urn:x" gives the element Itemns:Item with the
			// attribute xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller asked for Tonal05, the element declares Tonal05 as its default
			// namespace, so the unprefixed children below are in Tonal05, the namespace readxml
			// accepts.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Numeric fields are formatted with StringUtil.Str using the lengths 1, 10, 6, 8 and
			// 18 and the decimals shown, then trimmed so no padding goes into the XML.
			oWriter.WriteElement("Seleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Seleccion), 1, 0)));
			oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Renglon), 10, 0)));
			// Text fields are right-trimmed, so trailing spaces are dropped on output; leading
			// spaces stay.
			oWriter.WriteElement("Tipo", StringUtil.RTrim( gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipo));
			oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Concepto));
			oWriter.WriteElement("Cta01", StringUtil.RTrim( gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta01));
			oWriter.WriteElement("Cta02", StringUtil.RTrim( gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta02));
			oWriter.WriteElement("Cta03", StringUtil.RTrim( gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta03));
			oWriter.WriteElement("Cta04", StringUtil.RTrim( gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta04));
			oWriter.WriteElement("Cta05", StringUtil.RTrim( gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta05));
			oWriter.WriteElement("EjpPres", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Ejppres), 6, 0)));
			oWriter.WriteElement("Nup", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Nup), 8, 0)));
			oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Partida));
			// Importe is the only field written with 2 decimal places, and readxml parses it back
			// into a decimal.
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Importe, 18, 2)));
			oWriter.WriteElement("TipoMov", StringUtil.RTrim( gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipomov));
			// Closes the wrapper element opened above, with or without its namespace prefix.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property gets and sets its backing field directly, with no validation and no
		/// range check.
		/// </summary>
		public  short gxTpr_Seleccion
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Seleccion ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Seleccion = value;
			}

		}
		/// <summary>
		/// Each _SetNull method stores the same value as initialize (0 for numbers, "" for text),
		/// so a nulled field cannot be told apart from a zero or empty one.
		/// </summary>
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Seleccion_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Seleccion = 0;
			return  ;
		}

		public  long gxTpr_Renglon
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Renglon ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Renglon = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Renglon_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Renglon = 0;
			return  ;
		}

		public  string gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipo ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipo = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipo_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipo = "";
			return  ;
		}

		public  string gxTpr_Concepto
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Concepto ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Concepto = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Concepto_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Concepto = "";
			return  ;
		}

		public  string gxTpr_Cta01
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta01 ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta01 = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta01_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta01 = "";
			return  ;
		}

		public  string gxTpr_Cta02
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta02 ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta02 = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta02_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta02 = "";
			return  ;
		}

		public  string gxTpr_Cta03
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta03 ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta03 = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta03_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta03 = "";
			return  ;
		}

		public  string gxTpr_Cta04
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta04 ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta04 = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta04_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta04 = "";
			return  ;
		}

		public  string gxTpr_Cta05
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta05 ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta05 = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta05_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta05 = "";
			return  ;
		}

		public  int gxTpr_Ejppres
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Ejppres ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Ejppres = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Ejppres_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Ejppres = 0;
			return  ;
		}

		public  int gxTpr_Nup
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Nup ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Nup = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Nup_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Nup = 0;
			return  ;
		}

		public  string gxTpr_Partida
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Partida ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Partida = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Partida_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Partida = "";
			return  ;
		}

		/// <summary>
		/// The amount is exposed at full decimal precision here; rounding to 2 places takes place
		/// only in writexml's formatting.
		/// </summary>
		public  decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Importe ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Importe = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Importe_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Importe = (decimal)(0);
			return  ;
		}

		public  string gxTpr_Tipomov
		{
			get {
				return gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipomov ;
			}

			set {
				gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipomov = value;
			}

		}
		public void gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipomov_SetNull()
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipomov = "";
			return  ;
		}



		/// <summary>
		/// Called by both constructors. Resets every data field to 0 or "" and clears readxml's
		/// scratch state, so writexml on a fresh object writes zeros and empty strings, never null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Seleccion = 0;
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Renglon = 0;
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipo = "";
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Concepto = "";
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta01 = "";
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta02 = "";
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta03 = "";
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta04 = "";
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Cta05 = "";
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Ejppres = 0;
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Nup = 0;
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Partida = "";
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Importe = (decimal)(0);
			gxTv_SdtSDTDetalleSPContratoCalendarioPagos_SDTDetalleSPContratoCalendarioPagosItem_Tipomov = "";
			// The tag name, counter and flag are set again by readxml on each call; clearing them
			// here only gives a fresh object known starting values.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}





	}

}
