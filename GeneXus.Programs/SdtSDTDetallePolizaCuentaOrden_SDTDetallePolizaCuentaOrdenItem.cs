/*
 * Holds one record of sixteen values (ten strings, one decimal, three ints and two shorts) and
 * converts it to and from XML. readxml reads the child elements of the element the reader is on,
 * finds the field for each one by local name and stores its value, turning the numeric ones into
 * numbers. writexml writes every field as a child element in a fixed order, under an element name
 * and namespace chosen by the caller. The gxTpr_ properties and the _SetNull methods read, set and
 * clear single fields. initialize, run by both constructors, gives every field its empty or zero
 * default.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem : GxUserType
	{
		private System.Reflection.Assembly constructorCallingAssembly;

		public SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem(  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor assigns context. readxml appends to context.sSOAPErrMsg when it
		/// meets a node it cannot match, so that error path depends on an instance built this way.
		/// </summary>
		public SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem(  IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be on the start of the wrapper element, and records that element's
		/// name in sTagName. It then reads nodes until one of three things happens: it reaches a
		/// node with the same name that is not an element start (node type 1), which is the
		/// wrapper's closing tag; Read returns zero or less; or a node matches no field. It returns
		/// the last Read result on success and a negative value on failure.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			// Counts loop passes so that a failure can report the position of the node that caused
			// it; reset here so that each call starts counting from zero.
			nOutParmCount = 0;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
			{
				// Cleared on each pass and set by whichever field test matches. The loop only runs
				// while GXSoapError is positive, so the inner checks always let a match set it.
				readOk = 0;
				// An element is accepted either in the "Jalravan" namespace or with no namespace.
				// The element order is not checked, and a repeated element overwrites the earlier
				// value.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaGpo1") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo1 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaGpo2") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo2 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaGpo3") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo3 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaGpo4") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo4 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaGpo5") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo5 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoMovimiento") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Tipomovimiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteMovimiento") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					// Kept as the full decimal from NumberUtil.Val, with no rounding here. A value
					// with more than two decimals survives reading, but writexml writes it with
					// two.
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Importemovimiento = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Partida") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Partida = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AplicacionPartida") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					// The int and short fields cast the decimal returned by NumberUtil.Val, which
					// drops any fraction toward zero: 12.9 is stored as 12 and -3.5 as -3. A value
					// outside the target type's range makes the cast throw OverflowException.
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Aplicacionpartida = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EJP") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NUP") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Nup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Factura") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Factura = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoMovimiento") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Conceptomovimiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FondoFinanciamiento") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Fondofinanciamiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					// Periodo and Bandera are narrowed to short in the same way, so for example
					// 7.8 is stored as 7.
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Bandera") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Bandera = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Moves on to the next node before the failure check, so the count below includes
				// the node that just failed to match.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// Worked example: if the first two nodes match and the third does not,
				// nOutParmCount is 3. The method appends "Error reading" plus the wrapper's tag
				// name and a newline to context.sSOAPErrMsg, and sets GXSoapError to -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// Making the value negative also ends the loop, so no field after the
					// unmatched node is read.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive result means the wrapper's end was reached. Zero or less comes either
			// from Read or from the unmatched-node case above.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes all sixteen fields whether or not they were ever set or read. A record read from
		/// XML that lacked some element therefore writes that element back with an empty or zero
		/// value.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			// RTrim turns an all-space name into an empty one, so blank and whitespace-only names
			// both fall back to this default.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SDTDetallePolizaCuentaOrden.SDTDetallePolizaCuentaOrdenItem";
			}
			// When a namespace other than "Jalravan" is given, the element is written with a prefix
			// built from the element name, and that prefix is bound to the given namespace.
			if ( ( StringUtil.RTrim( sNameSpace) != "" ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				// Worked example: with sName "Item" and sNameSpace "urn:a" this opens <Itemns:Item
				// xmlns:Itemns="urn:a">, and the step below then adds xmlns="Jalravan".
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// This decides when the default namespace "Jalravan" is declared on the element. The
			// child elements below carry no prefix, so they fall under that default namespace.
			if ( ( StringUtil.RTrim( sNameSpace) == "" ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				// Tracing the three cases: a blank namespace gives <Item xmlns="Jalravan">.
				// "Jalravan" gives a plain <Item> with no declaration, so the element takes the
				// default namespace already in scope at its parent. Any other namespace gives the
				// prefixed form with both declarations.
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Text fields lose only trailing spaces; leading spaces are written as stored.
			oWriter.WriteElement("CtaGpo1", StringUtil.RTrim( gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo1));
			oWriter.WriteElement("CtaGpo2", StringUtil.RTrim( gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo2));
			oWriter.WriteElement("CtaGpo3", StringUtil.RTrim( gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo3));
			oWriter.WriteElement("CtaGpo4", StringUtil.RTrim( gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo4));
			oWriter.WriteElement("CtaGpo5", StringUtil.RTrim( gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo5));
			oWriter.WriteElement("TipoMovimiento", StringUtil.RTrim( gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Tipomovimiento));
			// StringUtil.Str formats each number at a given width and number of decimals, and Trim
			// then removes the padding. ImporteMovimiento uses two decimals, so 1234.5 is written
			// as 1234.50.
			oWriter.WriteElement("ImporteMovimiento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Importemovimiento, 18, 2)));
			oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Partida));
			// The int and short fields are written with no decimals at widths 8, 6, 8, 2 and 1.
			// Neither the setters nor readxml limit the values to those widths.
			oWriter.WriteElement("AplicacionPartida", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Aplicacionpartida), 8, 0)));
			oWriter.WriteElement("EJP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ejp), 6, 0)));
			oWriter.WriteElement("NUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Nup), 8, 0)));
			oWriter.WriteElement("Factura", StringUtil.RTrim( gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Factura));
			oWriter.WriteElement("ConceptoMovimiento", StringUtil.RTrim( gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Conceptomovimiento));
			oWriter.WriteElement("FondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Fondofinanciamiento));
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Periodo), 2, 0)));
			oWriter.WriteElement("Bandera", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Bandera), 1, 0)));
			// Closes whichever start element was opened above, the prefixed or the plain one.
			oWriter.WriteEndElement();
		}


		/// <summary>
		/// Each gxTpr_ property gets and sets its field directly, with no trimming, range check or
		/// conversion. Trimming and formatting happen only when writexml writes the value.
		/// </summary>
		public string gxTpr_Ctagpo1
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo1; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo1 = value;
			}
		}
		/// <summary>
		/// Each _SetNull method stores the same empty or zero value that initialize uses. A cleared
		/// field can't be told from one never set, and writexml still writes it as an empty or zero
		/// element rather than leaving it out.
		/// </summary>
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo1_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo1 = "";
		}

		public string gxTpr_Ctagpo2
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo2; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo2 = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo2_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo2 = "";
		}

		public string gxTpr_Ctagpo3
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo3; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo3 = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo3_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo3 = "";
		}

		public string gxTpr_Ctagpo4
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo4; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo4 = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo4_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo4 = "";
		}

		public string gxTpr_Ctagpo5
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo5; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo5 = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo5_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo5 = "";
		}

		public string gxTpr_Tipomovimiento
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Tipomovimiento; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Tipomovimiento = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Tipomovimiento_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Tipomovimiento = "";
		}

		public decimal gxTpr_Importemovimiento
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Importemovimiento; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Importemovimiento = value;
			}
		}
		/// <summary>
		/// After this call writexml writes ImporteMovimiento as 0.00, the same as for a new
		/// instance.
		/// </summary>
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Importemovimiento_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Importemovimiento = (decimal)(0);
		}

		public string gxTpr_Partida
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Partida; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Partida = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Partida_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Partida = "";
		}

		/// <summary>
		/// Accepts any int, including values with more digits than the width of 8 that writexml
		/// uses for this field.
		/// </summary>
		public int gxTpr_Aplicacionpartida
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Aplicacionpartida; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Aplicacionpartida = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Aplicacionpartida_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Aplicacionpartida = 0;
		}

		public int gxTpr_Ejp
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ejp; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ejp = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ejp_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ejp = 0;
		}

		public int gxTpr_Nup
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Nup; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Nup = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Nup_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Nup = 0;
		}

		public string gxTpr_Factura
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Factura; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Factura = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Factura_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Factura = "";
		}

		public string gxTpr_Conceptomovimiento
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Conceptomovimiento; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Conceptomovimiento = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Conceptomovimiento_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Conceptomovimiento = "";
		}

		public string gxTpr_Fondofinanciamiento
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Fondofinanciamiento; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Fondofinanciamiento = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Fondofinanciamiento_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Fondofinanciamiento = "";
		}

		/// <summary>
		/// Accepts any short, although writexml formats Periodo at a width of 2 digits.
		/// </summary>
		public short gxTpr_Periodo
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Periodo; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Periodo = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Periodo_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Periodo = 0;
		}

		/// <summary>
		/// Accepts any short, although writexml formats Bandera at a width of 1 digit.
		/// </summary>
		public short gxTpr_Bandera
		{
			get { 
				return gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Bandera; 
			}
			set { 
				gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Bandera = value;
			}
		}
		public void gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Bandera_SetNull()
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Bandera = 0;
		}


		/// <summary>
		/// Run by both constructors. It gives every field its empty-string or zero default and
		/// clears the fields readxml works with. Calling it again on an instance in use resets all
		/// sixteen values at once.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo1 = "";
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo2 = "";
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo3 = "";
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo4 = "";
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo5 = "";
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Tipomovimiento = "";
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Importemovimiento = (decimal)(0);
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Partida = "";
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Aplicacionpartida = 0;
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ejp = 0;
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Nup = 0;
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Factura = "";
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Conceptomovimiento = "";
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Fondofinanciamiento = "";
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Periodo = 0;
			gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Bandera = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
		}

		/// <summary>
		/// Set only by the constructor that takes a context; readxml appends to its sSOAPErrMsg
		/// when a node matches no field.
		/// </summary>
		private IGxContext context;
		private bool IsMain;

		private short gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Periodo;
		private short gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Bandera;
		/// <summary>
		/// Working state for readxml. nOutParmCount counts the nodes read in the current call and
		/// becomes the size of the negative error code. readOk records whether the current pass
		/// matched a field.
		/// </summary>
		private short nOutParmCount;
		private short readOk;
		private int gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Aplicacionpartida;
		private int gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ejp;
		private int gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Nup;
		private decimal gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Importemovimiento;
		private string gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo1;
		private string gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo2;
		private string gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo3;
		private string gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo4;
		private string gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Ctagpo5;
		private string gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Tipomovimiento;
		private string gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Partida;
		private string gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Factura;
		private string gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Conceptomovimiento;
		private string gxTv_SdtSDTDetallePolizaCuentaOrden_SDTDetallePolizaCuentaOrdenItem_Fondofinanciamiento;
		/// <summary>
		/// Name of the wrapper element readxml is inside. It is used to recognize the wrapper's
		/// closing node and appears in the error message.
		/// </summary>
		private string sTagName;
		private string GXt_char3;
	}
}
