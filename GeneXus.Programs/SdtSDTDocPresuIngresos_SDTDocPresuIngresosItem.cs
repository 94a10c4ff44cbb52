/*
 * Holds one item with three integer fields, a text message and a collection of period entries, and
 * converts it to and from XML. Both constructors call initialize, which sets every field to an
 * empty value and creates the Periodo collection. readxml walks the child elements of the current
 * tag and stores each one whose local name it recognises. It hands the Periodo element to the
 * collection's own reader. writexml emits the same elements in a fixed order, and the SetNull
 * methods reset one field at a time to its empty value.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Resources;
using System.Reflection;
using GeneXus.Application;
using GxClasses.Web;

namespace GeneXus.Programs {
	[Serializable()]
	public class SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem : GxUserType {
		/// <summary>
		/// Counts the child nodes consumed in the current readxml call and is reset at its start;
		/// on failure its negated value becomes the return code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-node flag: readxml clears it on each pass and sets it to 1 only when the node
		/// matched one of the five known names.
		/// </summary>
		private short readOk ;
		int gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Ejp ;
		int gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Nup ;
		int gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Fteingresos ;
		String gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Mensajeverificacion ;
		String sTagName ;
		String GXt_char3 ;
		System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Assigned only by the context-taking constructor; initialize passes it to the Periodo
		/// collection, and readxml appends error text to it.
		/// </summary>
		GeneXus.Application.IGxContext context ;
		bool IsMain ;
		GxObjectCollection gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Periodo ;
		public SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem( IGxContext context )
		{
			this.context = context;
			// Marks this instance as created with an outer context rather than as the main
			// program.
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on this item's start tag. Returns a positive value when every child
		/// was recognised, or minus the position of the first unrecognised child.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
	                              String sName )
		{
			short GXSoapError ;
			// The tag name is kept so the loop can stop at this item's matching end tag.
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read() ;
			nOutParmCount = 0 ;
			// Keeps looping until the reader reaches a non-start node carrying the saved name,
			// meaning the closing tag, or until a read or a sub-reader reports a non-positive
			// result.
			while ( ( ( oReader.Name.TrimEnd().Equals( sTagName.TrimEnd()) == false ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0 ;
				// Because && binds tighter than ||, this matches only when the local name is EJP
				// and the namespace is either Jalravan or empty. The same test guards each field
				// below.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "EJP".TrimEnd()) != 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Jalravan".TrimEnd()) != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "".TrimEnd()) != 0 ) )
				{
				}
				else
				{
					// NumberUtil.Val parses the text and the cast to int drops any fraction.
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Ejp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "NUP".TrimEnd()) != 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Jalravan".TrimEnd()) != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "".TrimEnd()) != 0 ) )
				{
				}
				else
				{
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Nup = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "FteIngresos".TrimEnd()) != 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Jalravan".TrimEnd()) != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "".TrimEnd()) != 0 ) )
				{
				}
				else
				{
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Fteingresos = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "MensajeVerificacion".TrimEnd()) != 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Jalravan".TrimEnd()) != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "".TrimEnd()) != 0 ) )
				{
				}
				else
				{
					gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Mensajeverificacion = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "Periodo".TrimEnd()) != 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Jalravan".TrimEnd()) != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "".TrimEnd()) != 0 ) )
				{
				}
				else
				{
					// The collection reader is called only when IsSimple is 0. Its return value
					// replaces the error state, so a failure inside Periodo ends this loop too.
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = (short)(((GeneXus.Utils.GxSimpleCollection)gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Periodo).readxml(oReader, "Periodo")) ;
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				// Moves past the child just handled, so the next pass tests the following sibling
				// or the closing tag.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				// With children EJP, NUP, then an unknown tag, the third pass leaves readOk at 0
				// and nOutParmCount at 3. GXSoapError becomes -3, the loop stops, and -3 is
				// returned.
				if ( ( readOk == 0 ) )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
	                               String sName ,
	                               String sNameSpace )
		{
			// A blank or whitespace-only name falls back to the default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTDocPresuIngresos.SDTDocPresuIngresosItem" ;
			}
			// For any namespace other than Jalravan, a prefix is built from the element name. For
			// sName "Item" this gives the element Itemns:Item and the attribute xmlns:Itemns.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is declared as Jalravan when no namespace is given and whenever
			// it differs from Jalravan. Only an explicit Jalravan namespace omits it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Each integer is formatted with a width of 6 or 8 and no decimals, then trimmed, so
			// 42 is written as "42".
			oWriter.WriteElement("EJP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Ejp), 6, 0)));
			oWriter.WriteElement("NUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Nup), 8, 0)));
			oWriter.WriteElement("FteIngresos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Fteingresos), 8, 0)));
			// Trailing spaces of the message are dropped on output.
			oWriter.WriteElement("MensajeVerificacion", StringUtil.RTrim( gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Mensajeverificacion));
			((GeneXus.Utils.GxSimpleCollection)gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Periodo).writexml(oWriter, "Periodo", "Jalravan");
			oWriter.WriteEndElement();
		}

		public int gxTpr_Ejp
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Ejp ;
			}

			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Ejp = (int)(value);
			}

		}

		/// <summary>
		/// Null is stored as 0, so a field set to null and one set to zero are written identically.
		/// </summary>
		public  void  gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Ejp_SetNull( )
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Ejp = 0 ;
			return  ;
		}

		public int gxTpr_Nup
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Nup ;
			}

			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Nup = (int)(value);
			}

		}

		public  void  gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Nup_SetNull( )
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Nup = 0 ;
			return  ;
		}

		public int gxTpr_Fteingresos
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Fteingresos ;
			}

			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Fteingresos = (int)(value);
			}

		}

		public  void  gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Fteingresos_SetNull( )
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Fteingresos = 0 ;
			return  ;
		}

		public String gxTpr_Mensajeverificacion
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Mensajeverificacion ;
			}

			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Mensajeverificacion = (String)(value);
			}

		}

		public  void  gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Mensajeverificacion_SetNull( )
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Mensajeverificacion = "" ;
			return  ;
		}

		/// <summary>
		/// The setter stores the given reference as is; writexml and readxml then operate on that
		/// object.
		/// </summary>
		public GxObjectCollection gxTpr_Periodo
		{
			get {
				return gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Periodo ;
			}

			set {
				gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Periodo = value;
			}

		}

		public  void  gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Periodo_SetNull( )
		{
			// The replacement collection is created without the context and item-type arguments
			// that initialize supplies.
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Periodo = new GxObjectCollection();
			return  ;
		}

		/// <summary>
		/// Called by both constructors before the object is used; it can also be called again to
		/// reset every field to its empty value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Ejp = 0 ;
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Nup = 0 ;
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Fteingresos = 0 ;
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Mensajeverificacion = "" ;
			// The item type name and namespace tell the collection which class to build for each
			// PeriodoDocPresuItem element it reads.
			gxTv_SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_Periodo = new GxObjectCollection( context, "SDTDocPresuIngresos.SDTDocPresuIngresosItem.PeriodoDocPresuItem", "", "SdtSDTDocPresuIngresos_SDTDocPresuIngresosItem_PeriodoDocPresuItem", "GeneXus.Programs");
			sTagName = "";
			nOutParmCount = 0 ;
			readOk = 0 ;
			GXt_char3 = "" ;
		}

	}

}
