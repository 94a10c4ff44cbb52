/*
 * Holds one invoice row, with two text values (Factura and FacturaNvo) and three decimal amounts
 * (IVA, Subtotal, Total), and reads and writes it as XML in the "Tonal05" namespace. Each
 * constructor runs initialize, which leaves "" or 0 in every field. readxml needs the context
 * constructor, because it appends failure text to context.sSOAPErrMsg. readxml matches child
 * elements by local name, so their order does not matter. writexml always emits them as Factura,
 * FacturaNvo, IVA, Subtotal, Total. The gxTpr properties and SetNull methods read, set and clear
 * fields between those calls.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem : GxUserType
	{
		#region PRIVATE VARIABLES
		short nOutParmCount;
		short readOk;
		/// <summary>
		/// The amounts are held as decimal and written with two decimal places.
		/// </summary>
		decimal gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Iva;
		decimal gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Subtotal;
		decimal gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Total;
		string gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Factura;
		string gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Facturanvo;
		#endregion
		#region TAGS CONSTRUCTORS
		#region BASE GXSOAPContext 
		/// <summary>
		/// Name of the wrapper element; readxml stops when the reader reaches a node with this name
		/// whose type is not 1.
		/// </summary>
		string sTagName;
		string GXt_char1;
		System.Reflection.Assembly constructorCallingAssembly;
		GeneXus.Application.IGxContext context;
		bool IsMain;
		#endregion 
		#endregion
		#region CONSTRUCTORS 
		public SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem(  )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml later appends its error text to.
		/// </summary>
		public SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem(IGxContext context)
		{
			this.context = context;	
			IsMain=false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		#endregion
		#region SOAP METHODS 
		/// <summary>
		/// Walks the children until the wrapper's closing node or a failure. A positive result
		/// means every child matched one of the five names. The first unmatched child appends
		/// "Error reading" and the wrapper name to context.sSOAPErrMsg. It also sets the result to
		/// minus the number of children read so far, for example -4 when the fourth child is
		/// unknown, and that negative value stops the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read();
			nOutParmCount = 0 ;
			// A node carrying the wrapper's name keeps the loop running when its type is 1, so
			// only other node types with that name end it.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Each field accepts the "Tonal05" namespace or an empty one; a child in any other
				// namespace counts as unmatched.
				if ( (StringUtil.StrCmp(oReader.LocalName, "Factura")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) ||  String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ))
				{
					gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Factura = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "FacturaNvo")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) ||  String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ))
				{
					gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Facturanvo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "IVA")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) ||  String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ))
				{
					// NumberUtil.Val turns the element text into the decimal amount.
					gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Iva = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "Subtotal")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) ||  String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ))
				{
					gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Subtotal = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "Total")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) ||  String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ))
				{
					gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Total = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances one node on every pass, whether or not the child matched,
				// and the count rises with it.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// A blank sName falls back to the type name. For a namespace other than blank or
		/// "Tonal05", the start tag is sName + "ns:" + sName with an xmlns declaration for that
		/// prefix, plus xmlns="Tonal05" so the children stay in "Tonal05". A blank namespace gives
		/// a plain element with xmlns="Tonal05". "Tonal05", with trailing spaces ignored, gives a
		/// plain element with no xmlns.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(sName.TrimEnd(' '), StringUtil.RTrim( "")) == 0 )
			{
				sName = "SDTFacturasActualizadasSP.SDTFacturasActualizadasSPItem";
			}
			if ( (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0) && (StringUtil.StrCmp(sNameSpace.TrimEnd(' ')  , "Tonal05") != 0 ))
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0) || (StringUtil.StrCmp(sNameSpace.TrimEnd(' ')  , "Tonal05") != 0 ))
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Trailing spaces are dropped from the text values on output.
			oWriter.WriteElement("Factura", StringUtil.RTrim( gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Factura));
			oWriter.WriteElement("FacturaNvo", StringUtil.RTrim( gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Facturanvo));
			// Each amount is formatted to width 18 with two decimals and then trimmed, so 1234.5
			// is written as "1234.50".
			oWriter.WriteElement("IVA", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Iva, 18, 2)));
			oWriter.WriteElement("Subtotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Subtotal, 18, 2)));
			oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Total, 18, 2)));
			oWriter.WriteEndElement();
		}

		#endregion

		#region GENERATED PROPERTIES
		public string gxTpr_Factura
		{
			get { 
				return gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Factura; 
			}
			set { 
				gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Factura = (string)(value);
			}
		}

		/// <summary>
		/// Clearing sets "", the same as initialize, so a cleared invoice value is written as an
		/// empty element.
		/// </summary>
		public void gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Factura_SetNull()
		{
			gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Factura = "";
			return  ;
		}

		public string gxTpr_Facturanvo
		{
			get { 
				return gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Facturanvo; 
			}
			set { 
				gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Facturanvo = (string)(value);
			}
		}

		public void gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Facturanvo_SetNull()
		{
			gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Facturanvo = "";
			return  ;
		}

		public decimal gxTpr_Iva
		{
			get { 
				return gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Iva; 
			}
			set { 
				gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Iva = (decimal)(value);
			}
		}

		/// <summary>
		/// Clearing sets 0, the same as initialize, so a cleared amount is written like any zero
		/// amount.
		/// </summary>
		public void gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Iva_SetNull()
		{
			gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Iva = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Subtotal
		{
			get { 
				return gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Subtotal; 
			}
			set { 
				gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Subtotal = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Subtotal_SetNull()
		{
			gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Subtotal = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Total
		{
			get { 
				return gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Total; 
			}
			set { 
				gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Total = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Total_SetNull()
		{
			gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Total = (decimal)(0);
			return  ;
		}

		#endregion

		/// <summary>
		/// Called by both constructors. It also resets the read state and tag name, so each object
		/// starts with no parse count.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Factura = "";
			gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Facturanvo = "";
			gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Iva = (decimal)(0);
			gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Subtotal = (decimal)(0);
			gxTv_SdtSDTFacturasActualizadasSP_SDTFacturasActualizadasSPItem_Total = (decimal)(0);
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}
	}
}
