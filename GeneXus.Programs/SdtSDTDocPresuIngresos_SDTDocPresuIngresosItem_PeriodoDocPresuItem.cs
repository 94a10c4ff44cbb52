/*
 * Holds one period row of nine numbers, a short period and eight decimal amounts, and converts it
 * to and from XML. readxml walks the child elements of the current node into the private fields,
 * and writexml emits them back in a fixed order under a default namespace of "Jalravan". The
 * public gxTpr_ properties and the _SetNull methods read and write those same fields, and
 * initialize zeroes them, so a fresh object serializes as all zeros. readxml keeps its progress in
 * instance fields (sTagName, nOutParmCount, readOk) rather than in locals.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Database;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// There is no separate null flag per field, so a field set to null and a field set to zero
	/// look the same to every member here, including writexml.
	/// </summary>
	[Serializable]
	public class SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem : GxUserType
	{
		/// <summary>
		/// This constructor does not assign context, and readxml only touches context when it meets
		/// an unrecognised element.
		/// </summary>
		public SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();;
			initialize();
		}

		/// <summary>
		/// Keeps the caller's context, which readxml uses to collect error text in sSOAPErrMsg.
		/// </summary>
		public SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();;
			IsMain = false;
			// initialize runs last in both constructors, so every value starts at 0 before any
			// property or readxml call.
			initialize();
		}

		#region Xml

		/// <summary>
		/// Expects the reader to be positioned on the wrapper element. Its name is remembered in
		/// sTagName, and reading stops at the matching end tag. The method returns a positive value
		/// on success, or minus the position of the first unrecognised child; for example, it
		/// returns -3 when the third node read is unknown. Elements may arrive in any order. A
		/// repeated element overwrites the earlier value, and a missing one keeps whatever the
		/// field already held, because nothing is reset first.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short StateError = 1;
			sTagName = oReader.Name;
			StateError = oReader.Read();
			nOutParmCount = 0;
			// Continues while the node is not the wrapper's closing tag and the last Read
			// succeeded. A start tag with the same name as the wrapper still counts as content.
			while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( StateError > 0 ) )
			{
				// readOk is cleared for each node, so only this node's match decides whether it
				// counts as an error.
				readOk = 0;
				// Each element is accepted either in the "Jalravan" namespace or with no namespace
				// at all. This lets input that carries no xmlns declaration still be read.
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PeriodoPres") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					// Only PeriodoPres is narrowed to short; the other eight values keep the
					// decimal returned by NumberUtil.Val.
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Periodopres = (short)(NumberUtil.Val( oReader.Value, true));
					if ( StateError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Autorizado") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Autorizado = NumberUtil.Val( oReader.Value, true);
					if ( StateError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Aumentos") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Aumentos = NumberUtil.Val( oReader.Value, true);
					if ( StateError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Ampliaciones") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Ampliaciones = NumberUtil.Val( oReader.Value, true);
					if ( StateError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Reducciones") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Reducciones = NumberUtil.Val( oReader.Value, true);
					if ( StateError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Modificado") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Modificado = NumberUtil.Val( oReader.Value, true);
					if ( StateError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Disminuciones") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Disminuciones = NumberUtil.Val( oReader.Value, true);
					if ( StateError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Solicitado") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Solicitado = NumberUtil.Val( oReader.Value, true);
					if ( StateError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Resultado") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Resultado = NumberUtil.Val( oReader.Value, true);
					if ( StateError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances past the handled node before it is counted, so nOutParmCount
				// is the 1-based index of the node just processed.
				StateError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched name, or a known name in another namespace, is an error. The
				// message is appended to any earlier text in sSOAPErrMsg, and the negative count
				// ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					StateError = (short)(nOutParmCount*-1);
				}
			}
			return StateError ;
		}

		/// <summary>
		/// A blank sName falls back to the dotted type path below, and a blank sNameSpace is
		/// treated like "Jalravan".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTDocPresuIngresos.SDTDocPresuIngresosItem.PeriodoDocPresuItem";
			}
			// When the namespace is neither blank nor "Jalravan", the element is written with the
			// prefix "<sName>ns". That prefix is declared on the element itself.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Jalravan") != 0 )
			{
				// sName serves as both the prefix base and the local name. For example, sName
				// "Item" with namespace "urn:x" yields the start tag Itemns:Item plus
				// xmlns:Itemns="urn:x".
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Adds a default xmlns of "Jalravan" unless the caller already passed exactly "Jalravan".
			// A caller-supplied foreign namespace therefore gets both the prefixed declaration and
			// this default one.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Jalravan") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// The period is formatted with width 2 and no decimals and then trimmed, so 7 is
			// written as 7.
			oWriter.WriteElement("PeriodoPres", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Periodopres), 2, 0)));
			// Amounts use width 18 with 2 decimals, and Trim then removes the padding, so 1500.5
			// becomes 1500.50. The element order here is fixed, while readxml accepts any order.
			oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Autorizado, 18, 2)));
			oWriter.WriteElement("Aumentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Aumentos, 18, 2)));
			oWriter.WriteElement("Ampliaciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Ampliaciones, 18, 2)));
			oWriter.WriteElement("Reducciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Reducciones, 18, 2)));
			oWriter.WriteElement("Modificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Modificado, 18, 2)));
			oWriter.WriteElement("Disminuciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Disminuciones, 18, 2)));
			oWriter.WriteElement("Solicitado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Solicitado, 18, 2)));
			oWriter.WriteElement("Resultado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Resultado, 18, 2)));
			// Closes whichever start element was opened above, prefixed or not.
			oWriter.WriteEndElement();
		}

		#endregion

		#region Properties

		/// <summary>
		/// The gxTpr_ properties pass values straight through to the fields with no range or sign
		/// check, so negative amounts are kept as given.
		/// </summary>
		public short gxTpr_Periodopres
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Periodopres ;
			}
			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Periodopres = value;
			}
		}

		/// <summary>
		/// SetNull stores 0, the same value initialize uses, and every other SetNull method below
		/// does the same for its own field.
		/// </summary>
		public void gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Periodopres_SetNull()
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Periodopres = 0;
			return  ;
		}

		public decimal gxTpr_Autorizado
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Autorizado ;
			}
			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Autorizado = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Autorizado_SetNull()
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Autorizado = 0;
			return  ;
		}

		public decimal gxTpr_Aumentos
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Aumentos ;
			}
			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Aumentos = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Aumentos_SetNull()
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Aumentos = 0;
			return  ;
		}

		public decimal gxTpr_Ampliaciones
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Ampliaciones ;
			}
			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Ampliaciones = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Ampliaciones_SetNull()
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Ampliaciones = 0;
			return  ;
		}

		public decimal gxTpr_Reducciones
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Reducciones ;
			}
			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Reducciones = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Reducciones_SetNull()
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Reducciones = 0;
			return  ;
		}

		public decimal gxTpr_Modificado
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Modificado ;
			}
			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Modificado = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Modificado_SetNull()
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Modificado = 0;
			return  ;
		}

		public decimal gxTpr_Disminuciones
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Disminuciones ;
			}
			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Disminuciones = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Disminuciones_SetNull()
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Disminuciones = 0;
			return  ;
		}

		public decimal gxTpr_Solicitado
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Solicitado ;
			}
			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Solicitado = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Solicitado_SetNull()
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Solicitado = 0;
			return  ;
		}

		public decimal gxTpr_Resultado
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Resultado ;
			}
			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Resultado = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Resultado_SetNull()
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Resultado = 0;
			return  ;
		}

		#endregion

		/// <summary>
		/// Zeroes all nine values and clears the readxml scratch state. Both constructors call it,
		/// and a later readxml call does not, so values left over from before a parse survive for
		/// any element the input omits.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Periodopres = 0;
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Autorizado = 0;
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Aumentos = 0;
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Ampliaciones = 0;
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Reducciones = 0;
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Modificado = 0;
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Disminuciones = 0;
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Solicitado = 0;
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Resultado = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char4 = "";
		}

		/// <summary>
		/// Period value; readxml narrows the parsed number into this short field.
		/// </summary>
		private short gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Periodopres ;
		/// <summary>
		/// Number of nodes readxml has consumed so far; its negation is the error code that readxml
		/// returns.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a known element and 0 otherwise; it is checked
		/// after each Read.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Decimal keeps amounts of up to two places exact, so writexml's two-decimal formatting
		/// shows them as stored.
		/// </summary>
		private decimal gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Autorizado ;
		private decimal gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Aumentos ;
		private decimal gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Ampliaciones ;
		private decimal gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Reducciones ;
		private decimal gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Modificado ;
		private decimal gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Disminuciones ;
		private decimal gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Solicitado ;
		private decimal gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem_Resultado ;
		/// <summary>
		/// Name of the wrapper element readxml started on; reaching its end tag ends the loop.
		/// </summary>
		private string sTagName ;
		private string GXt_char4 ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly, which is the assembly whose
		/// code called the constructor.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Only assigned by the context-taking constructor; readxml appends to its sSOAPErrMsg when
		/// an element is not recognised.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set to false only in the context-taking constructor.
		/// </summary>
		private bool IsMain ;
	}

}
