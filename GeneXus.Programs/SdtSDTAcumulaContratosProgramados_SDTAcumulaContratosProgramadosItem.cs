/*
 * Holds a record of ten values (three strings, two shorts, four ints and one decimal) and converts
 * it to and from XML in the "Tonal05" namespace. readxml walks the child elements of the element
 * the reader is on, matches each by local name and parses its text into the matching private
 * field; writexml emits the same ten elements in a fixed order, formatting numbers with fixed
 * widths and decimals. The gxTpr_ properties read and write those fields directly, each SetNull
 * method resets one field to "" or 0, and initialize, run by both constructors, sets every field
 * to its default. readxml reports an unknown element through context.sSOAPErrMsg, so it relies on
 * the context field, which only the context-taking constructor assigns.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// These attributes give XmlSerializer the same element name, type name and namespace that
	/// writexml uses by hand, so both serialization routes produce matching names.
	/// </summary>
	[XmlRoot(ElementName="SDTAcumulaContratosProgramados.SDTAcumulaContratosProgramadosItem" )]
	[XmlType(TypeName="SDTAcumulaContratosProgramados.SDTAcumulaContratosProgramadosItem" , Namespace="Tonal05" )]
	[Serializable]
	public class SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Used when a serializer creates the object with no runtime context; it records the
		/// assembly that called it and sets every field to its default through initialize.
		/// </summary>
		public SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Used by program code that already has a runtime context; storing it lets readxml append
		/// error text to context.sSOAPErrMsg, and IsMain is set to false.
		/// </summary>
		public SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads child elements until the reader reaches the end tag whose name matches the
		/// starting element; it returns a positive value on success, the reader's non-positive
		/// result if reading stops, or minus the count of elements read when it meets an element it
		/// does not know.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;
			// The name of the enclosing element is kept so the loop can tell when it reaches that
			// element's own end tag.
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// The loop goes on while the node is not the closing tag of the starting element, or
			// while it is another start element, and only while the last Read returned a positive
			// value.
			while ( ( ( string.CompareOrdinal(oReader.Name.TrimEnd( ' '), sTagName.TrimEnd( ' ')) != 0 ) || ( oReader.NodeType == GeneXus.XML.GXXMLReader.ElementType ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// A child matches only if its local name is exact and its namespace is "Tonal05"
				// or none, so elements with another namespace prefix fall through to the error
				// branch.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd( ' ') , "Fuente".TrimEnd( ' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05".TrimEnd( ' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "".TrimEnd( ' ')) == 0) ))
				{
					// The string is stored as read, with no trimming; writexml trims trailing
					// spaces only on output.
					gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Fuente = oReader.Value;
					if ( GXSoapError > 0 )
					{
						// readOk marks that this element was matched; it is reset to 0 at the
						// start of each iteration.
						readOk = 1;
					}
				}
				else if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd( ' ') , "Ejercicio".TrimEnd( ' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05".TrimEnd( ' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "".TrimEnd( ' ')) == 0) ))
				{
					// NumberUtil.Val returns a decimal, and the explicit cast to short drops any
					// fraction toward zero, so "2023.9" is stored as 2023; a value outside the
					// short range throws OverflowException.
					gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Ejercicio = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd( ' ') , "Nue".TrimEnd( ' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05".TrimEnd( ' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "".TrimEnd( ' ')) == 0) ))
				{
					// As with Ejercicio, the cast to int truncates any fraction and throws
					// OverflowException when the value falls outside the int range.
					gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Nue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd( ' ') , "Contrato".TrimEnd( ' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05".TrimEnd( ' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "".TrimEnd( ' ')) == 0) ))
				{
					gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Contrato = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd( ' ') , "Entidad".TrimEnd( ' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05".TrimEnd( ' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "".TrimEnd( ' ')) == 0) ))
				{
					gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Entidad = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd( ' ') , "Proyecto".TrimEnd( ' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05".TrimEnd( ' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "".TrimEnd( ' ')) == 0) ))
				{
					gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Proyecto = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd( ' ') , "Partida".TrimEnd( ' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05".TrimEnd( ' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "".TrimEnd( ' ')) == 0) ))
				{
					gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Partida = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd( ' ') , "Periodo".TrimEnd( ' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05".TrimEnd( ' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "".TrimEnd( ' ')) == 0) ))
				{
					gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd( ' ') , "Importe".TrimEnd( ' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05".TrimEnd( ' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "".TrimEnd( ' ')) == 0) ))
				{
					// Importe is kept as a full decimal, so its fractional digits survive reading;
					// only writexml rounds it to two places.
					gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd( ' ') , "Observaciones".TrimEnd( ' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05".TrimEnd( ' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd( ' ') , "".TrimEnd( ' ')) == 0) ))
				{
					gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Observaciones = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the element just handled; nOutParmCount counts every element
				// visited, whether or not it matched.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched element stops the whole read: the error text names the enclosing
				// tag, and the negative code records the position, so a bad third child returns
				// -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// The caller tells success from failure by the sign of this value.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one element with ten children in a fixed order; an empty sName
		/// falls back to the type's qualified name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( string.CompareOrdinal(("").TrimEnd( ' '), StringUtil.RTrim( sName).TrimEnd( ' ')) == 0 )
			{
				sName = "SDTAcumulaContratosProgramados.SDTAcumulaContratosProgramadosItem";
			}
			// With a namespace other than "Tonal05", the element gets the prefix sName+"ns" and a
			// declaration binding it, so for sName "Item" it is written as Itemns:Item with
			// xmlns:Itemns set to that namespace.
			if ( string.CompareOrdinal(("").TrimEnd( ' '), StringUtil.RTrim( sNameSpace).TrimEnd( ' ')) != 0 && ! ( string.CompareOrdinal(("Tonal05").TrimEnd( ' '), StringUtil.RTrim( sNameSpace).TrimEnd( ' ')) == 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A default xmlns of "Tonal05" is written unless the caller passed "Tonal05" itself,
			// so the unprefixed child elements still land in "Tonal05" when the caller's namespace
			// is empty or different.
			if ( ! ( ( string.CompareOrdinal(("").TrimEnd( ' '), StringUtil.RTrim( sNameSpace).TrimEnd( ' ')) != 0 ) && ( string.CompareOrdinal(("Tonal05").TrimEnd( ' '), StringUtil.RTrim( sNameSpace).TrimEnd( ' ')) == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String fields lose trailing spaces on output, so "ABC  " is written as "ABC".
			oWriter.WriteElement("Fuente", StringUtil.RTrim( gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Fuente));
			// Each number is formatted to a fixed length and decimal count and then trimmed of
			// padding: Ejercicio gets 4 digits, Nue, Contrato and Entidad 6, Proyecto 8 and
			// Periodo 2.
			oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Ejercicio), 4, 0)));
			oWriter.WriteElement("Nue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Nue), 6, 0)));
			oWriter.WriteElement("Contrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Contrato), 6, 0)));
			oWriter.WriteElement("Entidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Entidad), 6, 0)));
			oWriter.WriteElement("Proyecto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Proyecto), 8, 0)));
			oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Partida));
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Periodo), 2, 0)));
			// Importe is written with 18 positions and 2 decimals, so 1234.5 becomes "1234.50"
			// once trimmed.
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Importe, 18, 2)));
			oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Observaciones));
			// Closes the element opened above, whichever of the two element-name forms was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Serializers map this property to the Fuente element; the accessor has no validation, so
		/// any string, including null, is stored as given.
		/// </summary>
		[SoapElement(ElementName="Fuente" )]
		[XmlElement(ElementName="Fuente"   )]
		public string gxTpr_Fuente
		{
			get { 
				return gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Fuente; 
			}
			set { 
				gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Fuente = value;
			}
		}

		/// <summary>
		/// Null is represented as an empty string, so after a round trip through XML a cleared
		/// Fuente cannot be told apart from one set to "".
		/// </summary>
		public void gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Fuente_SetNull()
		{
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Fuente = "";
			return  ;
		}

		/// <summary>
		/// Stored as a short, although writexml formats it to only 4 digits.
		/// </summary>
		[SoapElement(ElementName="Ejercicio" )]
		[XmlElement(ElementName="Ejercicio"   )]
		public short gxTpr_Ejercicio
		{
			get { 
				return gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Ejercicio; 
			}
			set { 
				gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Ejercicio = value;
			}
		}

		/// <summary>
		/// Null for numeric fields is 0, which writexml outputs as "0" like any other value.
		/// </summary>
		public void gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Ejercicio_SetNull()
		{
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Ejercicio = 0;
			return  ;
		}

		/// <summary>
		/// Nue is written with 6 positions and parsed back by truncating cast in readxml.
		/// </summary>
		[SoapElement(ElementName="Nue" )]
		[XmlElement(ElementName="Nue"   )]
		public int gxTpr_Nue
		{
			get { 
				return gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Nue; 
			}
			set { 
				gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Nue = value;
			}
		}

		public void gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Nue_SetNull()
		{
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Nue = 0;
			return  ;
		}

		/// <summary>
		/// Contrato uses the same 6-position output and int parsing as Nue.
		/// </summary>
		[SoapElement(ElementName="Contrato" )]
		[XmlElement(ElementName="Contrato"   )]
		public int gxTpr_Contrato
		{
			get { 
				return gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Contrato; 
			}
			set { 
				gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Contrato = value;
			}
		}

		public void gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Contrato_SetNull()
		{
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Contrato = 0;
			return  ;
		}

		/// <summary>
		/// Entidad uses the same 6-position output and int parsing as Nue.
		/// </summary>
		[SoapElement(ElementName="Entidad" )]
		[XmlElement(ElementName="Entidad"   )]
		public int gxTpr_Entidad
		{
			get { 
				return gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Entidad; 
			}
			set { 
				gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Entidad = value;
			}
		}

		public void gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Entidad_SetNull()
		{
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Entidad = 0;
			return  ;
		}

		/// <summary>
		/// Proyecto is the only int written with 8 positions instead of 6.
		/// </summary>
		[SoapElement(ElementName="Proyecto" )]
		[XmlElement(ElementName="Proyecto"   )]
		public int gxTpr_Proyecto
		{
			get { 
				return gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Proyecto; 
			}
			set { 
				gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Proyecto = value;
			}
		}

		public void gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Proyecto_SetNull()
		{
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Proyecto = 0;
			return  ;
		}

		/// <summary>
		/// Partida is a free string like Fuente; it is trimmed only when written.
		/// </summary>
		[SoapElement(ElementName="Partida" )]
		[XmlElement(ElementName="Partida"   )]
		public string gxTpr_Partida
		{
			get { 
				return gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Partida; 
			}
			set { 
				gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Partida = value;
			}
		}

		public void gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Partida_SetNull()
		{
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Partida = "";
			return  ;
		}

		/// <summary>
		/// Periodo is a short written with 2 positions.
		/// </summary>
		[SoapElement(ElementName="Periodo" )]
		[XmlElement(ElementName="Periodo"   )]
		public short gxTpr_Periodo
		{
			get { 
				return gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Periodo; 
			}
			set { 
				gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Periodo = value;
			}
		}

		public void gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Periodo_SetNull()
		{
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Periodo = 0;
			return  ;
		}

		/// <summary>
		/// The setter keeps every decimal digit given; rounding to two places happens only in
		/// writexml.
		/// </summary>
		[SoapElement(ElementName="Importe" )]
		[XmlElement(ElementName="Importe"   )]
		public decimal gxTpr_Importe
		{
			get { 
				return gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Importe; 
			}
			set { 
				gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Importe = value;
			}
		}

		public void gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Importe_SetNull()
		{
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Importe = 0;
			return  ;
		}

		/// <summary>
		/// Observaciones follows the same string rules as Fuente and Partida.
		/// </summary>
		[SoapElement(ElementName="Observaciones" )]
		[XmlElement(ElementName="Observaciones"   )]
		public string gxTpr_Observaciones
		{
			get { 
				return gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Observaciones; 
			}
			set { 
				gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Observaciones = value;
			}
		}

		public void gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Observaciones_SetNull()
		{
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Observaciones = "";
			return  ;
		}

		/// <summary>
		/// Sets the ten data fields to "" or 0 and clears the parse state, so a fresh object
		/// serializes as empty strings and zeros.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Fuente = "";
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Ejercicio = 0;
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Nue = 0;
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Contrato = 0;
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Entidad = 0;
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Proyecto = 0;
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Partida = "";
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Periodo = 0;
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Importe = 0;
			gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Observaciones = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char6 = "";
			return  ;
		}

		/// <summary>
		/// Counts the elements readxml has visited; its negative value is the error code for an
		/// unknown element.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current element matched a known name; 0 sends readxml down its error
		/// branch.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Nue ;
		private int gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Contrato ;
		private int gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Entidad ;
		private int gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Proyecto ;
		private short gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Ejercicio ;
		private short gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Periodo ;
		/// <summary>
		/// The only decimal field, used for Importe and written with two decimal places.
		/// </summary>
		private decimal gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Importe ;
		private string gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Fuente ;
		private string gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Partida ;
		private string gxTv_SdtSDTAcumulaContratosProgramados_SDTAcumulaContratosProgramadosItem_Observaciones ;
		/// <summary>
		/// Holds the name of the element readxml started on, used for the loop's stop test and the
		/// error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char6 ;
		/// <summary>
		/// Set by both constructors to the assembly that created this object.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Runtime context; readxml appends its error text to sSOAPErrMsg here.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
