/*
 * Holds one accumulated-income line (three integer fields plus a collection of per-period entries)
 * and converts it to and from XML. Both constructors run initialize, so the integers start at zero
 * and the collection starts empty before any read. readxml walks the child elements of the current
 * element, fills each matching field and hands the Periodos element to the collection's own
 * readxml. The collection is typed in initialize with the name of the period item class. writexml
 * emits the three fields in fixed order and then asks the collection to write its entries.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Reflection;
using System.Web;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem : GxUserType
	{
		/// <summary>
		/// Leaves context null, so readxml can only be used on inputs where every child element
		/// matches; its error path writes to context.sSOAPErrMsg.
		/// </summary>
		public SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem( )
		{
			/* Constructor for serialization */
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context given here is also handed to the Periodos collection by initialize, which
		/// runs after it is assigned.
		/// </summary>
		public SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last reader status: positive when every child was recognised. On the first
		/// unrecognised child it returns the negated count of nodes read so far, and appends a
		/// message to the context's SOAP error text.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   string sName )
		{
			short GXSoapError;


			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop ends on the closing node that carries the same name as the opening tag, or
			// as soon as the status drops to zero or below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Each field is accepted in the "Jalravan" namespace or with no namespace at all.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EjpAcumulado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// The numeric text is converted to decimal and then cast to int, so "12.7"
					// becomes 12 and a value outside the int range throws OverflowException.
					gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ejpacumulado = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NUPAcumulado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Nupacumulado = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaIngId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ctaingid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Periodos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// The collection reads only when the element has content; an element reported
					// as simple leaves the existing entries untouched and still counts as read.
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Periodos.readxml(oReader, "Periodos");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// This read overwrites any failure status from the collection, so a failed
				// Periodos read shows up only through readOk staying 0.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// Example: if the third child is unrecognised, nOutParmCount is 3 and the method
				// returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "AcumuladoPresFteIngresos.AcumuladoPresFteIngresosItem";
			}
			// A namespace other than "Jalravan" gets a prefix built from the element name. For
			// example, sName "Item" with "urn:x" writes <Itemns:Item xmlns:Itemns="urn:x">.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Jalravan" is also declared when sNameSpace is blank, not only
			// when it differs.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Each integer is formatted to a fixed width with no decimals, then trimmed, so 2023
			// is written as "2023" without padding.
			oWriter.WriteElement("EjpAcumulado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ejpacumulado), 6, 0)));
			oWriter.WriteElement("NUPAcumulado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Nupacumulado), 8, 0)));
			oWriter.WriteElement("CtaIngId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ctaingid), 8, 0)));
			// Periods are always written in "Jalravan", whatever namespace the enclosing element
			// uses.
			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Periodos.writexml(oWriter, "Periodos", "Jalravan");
			oWriter.WriteEndElement();
		}

		public int gxTpr_Ejpacumulado
		{
			get {
				return gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ejpacumulado; 
			}
			set {
				gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ejpacumulado = value;
			}
		}

		public void gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ejpacumulado_SetNull()
		{
			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ejpacumulado = 0;
			return  ;
		}

		public int gxTpr_Nupacumulado
		{
			get {
				return gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Nupacumulado; 
			}
			set {
				gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Nupacumulado = value;
			}
		}

		public void gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Nupacumulado_SetNull()
		{
			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Nupacumulado = 0;
			return  ;
		}

		public int gxTpr_Ctaingid
		{
			get {
				return gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ctaingid; 
			}
			set {
				gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ctaingid = value;
			}
		}

		public void gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ctaingid_SetNull()
		{
			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ctaingid = 0;
			return  ;
		}

		public GxObjectCollection gxTpr_Periodos
		{
			get {
				return gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Periodos; 
			}
			set {
				gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Periodos = value;
			}
		}

		/// <summary>
		/// Unlike initialize, the replacement collection is built without the context or the period
		/// item type name.
		/// </summary>
		public void gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Periodos_SetNull()
		{
			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Periodos = new GxObjectCollection();
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ejpacumulado = 0;

			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Nupacumulado = 0;

			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ctaingid = 0;

			// The type name and namespace passed here match the period item class in
			// GeneXus.Programs.
			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Periodos = new GxObjectCollection( context, "AcumuladoPresFteIngresos.AcumuladoPresFteIngresosItem.PeriodoFteItem", "", "SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem", "GeneXus.Programs");
			sTagName = "";

			nOutParmCount = 0;

			readOk = 0;

			GXt_char1 = "";

		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml. They are reset on each
		/// call or iteration, so values from a previous read do not carry over.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ejpacumulado ;
		private int gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Nupacumulado ;
		private int gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Ctaingid ;
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
		private GxObjectCollection gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_Periodos=null  ;
	}

}
