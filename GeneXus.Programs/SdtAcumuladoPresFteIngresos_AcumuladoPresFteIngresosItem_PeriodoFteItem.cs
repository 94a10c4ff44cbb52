/*
 * Holds one period's accumulated amount: a short period number and a decimal amount. It reads them
 * from XML and writes them back in the same way the parent income item does. The parent's Periodos
 * collection is typed with this class's name. readxml fills the two fields from matching child
 * elements and stops at the first unrecognised one, reporting a negative count. writexml emits
 * both fields in fixed order under the "Jalravan" default namespace.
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
	public class SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem : GxUserType
	{
		/// <summary>
		/// Without a context, readxml's failure path cannot record its message, because it writes
		/// to context.sSOAPErrMsg.
		/// </summary>
		public SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem( )
		{
			/* Constructor for serialization */
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Walks the children until the closing node named like the opening tag, or until the
		/// reader status is no longer positive. A recognised child keeps the status positive. An
		/// unrecognised one ends the loop with the negated count of nodes read.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   string sName )
		{
			short GXSoapError;


			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Only "Jalravan" or an empty namespace is accepted for either field.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PeriodoAcumulado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// The value is parsed as decimal and cast to short, so "13.9" becomes 13 and
					// anything outside the short range throws OverflowException.
					gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Periodoacumulado = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteAcumulado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// Kept as decimal, so fractional amounts survive unchanged.
					gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Importeacumulado = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// Example: an unknown first child leaves readOk at 0 with nOutParmCount 1, so the
				// method returns -1 and adds "Error reading " plus the tag name to the error text.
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
			// A blank name falls back to the qualified type name used as the element name.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "AcumuladoPresFteIngresos.AcumuladoPresFteIngresosItem.PeriodoFteItem";
			}
			// A foreign namespace is written through a prefix of the element name plus "ns". Blank
			// or "Jalravan" writes the bare name.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// The period is formatted with width 2 and no decimals, then trimmed of padding.
			oWriter.WriteElement("PeriodoAcumulado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Periodoacumulado), 2, 0)));
			// The amount is formatted with width 18 and two decimal places, so 1500.5 is written
			// as "1500.50".
			oWriter.WriteElement("ImporteAcumulado", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Importeacumulado, 18, 2)));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Periodoacumulado
		{
			get {
				return gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Periodoacumulado; 
			}
			set {
				gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Periodoacumulado = value;
			}
		}

		public void gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Periodoacumulado_SetNull()
		{
			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Periodoacumulado = 0;
			return  ;
		}

		public decimal gxTpr_Importeacumulado
		{
			get {
				return gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Importeacumulado; 
			}
			set {
				gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Importeacumulado = value;
			}
		}

		/// <summary>
		/// Null is represented as zero, so a cleared amount is written as "0.00".
		/// </summary>
		public void gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Importeacumulado_SetNull()
		{
			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Importeacumulado = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Both fields start at zero, and the read scratch state is cleared.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Periodoacumulado = 0;

			gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Importeacumulado = 0;

			sTagName = "";

			nOutParmCount = 0;

			readOk = 0;

			GXt_char2 = "";

		}

		/// <summary>
		/// nOutParmCount, readOk and sTagName exist only for readxml. nOutParmCount is reset at
		/// each call and readOk at each loop pass.
		/// </summary>
		private short gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Periodoacumulado ;
		private short nOutParmCount ;
		private short readOk ;
		private decimal gxTv_SdtAcumuladoPresFteIngresos_AcumuladoPresFteIngresosItem_PeriodoFteItem_Importeacumulado ;
		private string sTagName ;
		private string GXt_char2 ;
		private Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}

}
