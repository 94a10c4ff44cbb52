/*
 * Holds one item of SDTDatosComprobacionAnticipo as twenty-one typed values and converts it to and
 * from XML in the "Tonal05" namespace. Both constructors end in initialize, which sets every value
 * to 0 or an empty string, so a new instance writes out a full set of zero and blank elements.
 * readxml walks the child nodes of the current element, matches each one by local name, parses
 * numbers from the node text and stores the results in the private fields. writexml emits those
 * same fields as child elements in one fixed order. The gxTpr_ properties read and write the
 * fields directly, and each SetNull method returns a single field to its initialize value.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// A serializable value object derived from GxUserType. readxml and writexml override the base
	/// hooks, and the twenty-one private data fields below are its whole payload. Each field is
	/// exposed through a gxTpr_ property and reset by a matching SetNull method.
	/// </summary>
	[Serializable]
	public class SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem : GxUserType
	{
		/// <summary>
		/// Builds an instance without a context, so the context field stays null. readxml writes
		/// its error text through that field, so a read that meets an unrecognised node needs an
		/// instance made with the other constructor.
		/// </summary>
		public SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem(  )
		{
			/*constructor*/
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			// Runs last so every field starts at its default: 0 for numbers and an empty string
			// for text.
			initialize();
		}

		/// <summary>
		/// Builds an instance bound to the caller's context, which readxml uses to append error
		/// messages to sSOAPErrMsg.
		/// </summary>
		public SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem(IGxContext context)
		{
			// Stored before initialize runs. initialize does not touch context, so the binding
			// survives the reset.
			this.context = context;	
			IsMain = false;
			// Records the assembly whose code called this constructor, since GetCallingAssembly is
			// evaluated inside the constructor body.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the item's child nodes from oReader, which must be positioned on the item's own
		/// element. Returns a positive level on success or a negative one at the first unrecognised
		/// node. Nothing is reset here, so a value missing from the XML keeps whatever the field
		/// held before the call. A name that appears twice leaves the later value in the field.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
												   string         sName   )
		{
			short errorlevel ;
			errorlevel  = (short)(1) ;
			// Remembers the opening element's name. The loop ends when a node with this name and a
			// NodeType other than 1 comes up, and that is how the end of the item is found.
			sTagName = oReader.Name ;
			// Moves to the next node after the opening element. The level returned by Read drives
			// the loop, which stops as soon as the level is 0 or below.
			errorlevel = oReader.Read() ;
			// Counts the nodes visited in the loop, so that a failure can report its position as a
			// negative level.
			nOutParmCount = (short)(0) ;
			// Continues while the last Read succeeded and the current node either has another name
			// or has the item's name with NodeType 1. Names are compared after RTrim, so trailing
			// blanks in the reader's names do not matter.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( errorlevel > 0 ) )
			{
				// Cleared for each node. Any of the matches below sets it, and if none does, the
				// node is treated as an error after the next Read.
				readOk = (short)(0) ;
				// Each block matches one local name, accepting it in the "Tonal05" namespace or in
				// no namespace; any other namespace falls through as unrecognised. The blocks are
				// independent ifs, not else-ifs, so every check runs on every node and the order
				// of elements in the input does not matter.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaRenOrigenSalAnt")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					// Integer values come through NumberUtil.Val applied to the reader's text and
					// are cast to the field's type. Text fields further down take the reader's
					// value unchanged, trailing blanks included.
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sarenorigensalant = (int)(NumberUtil.Val( oReader.Value, true)) ;
					// errorlevel is always above 0 inside the loop, so this sets readOk whenever
					// the name matched.
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAPartida")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sapartida = oReader.Value ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAProyecto")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saproyecto = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAEjp")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saejp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Pendiente")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					// Amounts are stored as parsed, with no rounding here. writexml later prints
					// them with two decimal places, so any further decimals read here do not
					// survive a write.
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Pendiente = NumberUtil.Val( oReader.Value, true);
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Importe")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAImpPorReembolso")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saimpporreembolso = NumberUtil.Val( oReader.Value, true);
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAConcepto")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saconcepto = oReader.Value ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "C1")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C1 = oReader.Value ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "C2")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C2 = oReader.Value ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "C3")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C3 = oReader.Value ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "C4")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C4 = oReader.Value ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "C5")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C5 = oReader.Value ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SATipoMovComprobacion")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovcomprobacion = oReader.Value ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SATipoAplicacion")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					// The two type codes read as int here are written back by writexml with a
					// width of 8.
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacion = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SATipoMovConta")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovconta = oReader.Value ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAFondoFinanciamiento")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Safondofinanciamiento = oReader.Value ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CompAntDetalleWebDia")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					// Cast to short, the narrowest numeric field of the item; writexml prints it
					// with a width of 4.
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebdia = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CompAntDetalleWebImporte")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebimporte = NumberUtil.Val( oReader.Value, true);
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteIVA")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importeiva = NumberUtil.Val( oReader.Value, true);
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SATipoAplicacionPartidaIVA")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacionpartidaiva = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( errorlevel > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// Advances before the readOk check, so when the loop stops on an error, the node
				// after the unrecognised one has already been read.
				errorlevel = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1) ;
				if ( readOk == 0 )
				{
					// Appends one "Error reading" line per failed read to the context's SOAP
					// message. The line names the item's tag, not the unrecognised child.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// A negative level stops the loop and tells the caller how many nodes were
					// visited, counting the bad one. For example, an unknown element as the third
					// node gives nOutParmCount 3 and a return of -3.
					errorlevel = (short)(nOutParmCount*-1) ;
				}
			}
			// Returns one of three things: the last Read result when the item ends normally, the
			// negative count after an unrecognised node, or the non-positive Read result if the
			// input ran out first.
			return errorlevel ;
		}

		/// <summary>
		/// Writes the item as one element containing a child element for every field: all
		/// twenty-one, always in the same order, whatever values they hold. Zeros and empty strings
		/// are written out rather than left out.
		/// </summary>
		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// A blank or empty sName falls back to the qualified type name, which then becomes the
			// element name.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 ) )
			{
				sName = "SDTDatosComprobacionAnticipo.SDTDatosComprobacionAnticipoItem" ;
			}
			// Namespace handling has three cases. An empty sNameSpace gives a plain element with
			// xmlns="Tonal05". "Tonal05" gives a plain element with no namespace attribute. Any
			// other value gives a prefixed element; for example, sName "Item" with sNameSpace
			// "Other" writes Itemns:Item with xmlns:Itemns="Other".
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp("Tonal05", StringUtil.RTrim( sNameSpace)) != 0 ) )
			{
				// The prefix is sName plus "ns". This places the element itself in sNameSpace,
				// while its unprefixed children fall under the default namespace written below.
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// True for the empty and foreign-namespace cases only. When the caller passes
			// "Tonal05", the default namespace is left to the enclosing element.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp("Tonal05", StringUtil.RTrim( sNameSpace)) != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Integer fields are converted to decimal and formatted by StringUtil.Str with 0
			// decimals, then trimmed. The width differs per field: 6 here and for SAEjp, 8 for
			// SAProyecto and both SATipoAplicacion fields, 4 for CompAntDetalleWebDia.
			oWriter.WriteElement("SaRenOrigenSalAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sarenorigensalant), 6, 0)));
			// Text fields are written after RTrim, so trailing blanks taken in by readxml are
			// dropped on output; leading blanks are kept.
			oWriter.WriteElement("SAPartida", StringUtil.RTrim( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sapartida));
			oWriter.WriteElement("SAProyecto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saproyecto), 8, 0)));
			oWriter.WriteElement("SAEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saejp), 6, 0)));
			// Decimal amounts use width 18 with 2 decimals, so every amount element carries two
			// decimal places whatever precision the field holds.
			oWriter.WriteElement("Pendiente", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Pendiente, 18, 2)));
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importe, 18, 2)));
			oWriter.WriteElement("SAImpPorReembolso", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saimpporreembolso, 18, 2)));
			oWriter.WriteElement("SAConcepto", StringUtil.RTrim( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saconcepto));
			oWriter.WriteElement("C1", StringUtil.RTrim( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C1));
			oWriter.WriteElement("C2", StringUtil.RTrim( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C2));
			oWriter.WriteElement("C3", StringUtil.RTrim( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C3));
			oWriter.WriteElement("C4", StringUtil.RTrim( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C4));
			oWriter.WriteElement("C5", StringUtil.RTrim( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C5));
			oWriter.WriteElement("SATipoMovComprobacion", StringUtil.RTrim( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovcomprobacion));
			oWriter.WriteElement("SATipoAplicacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacion), 8, 0)));
			oWriter.WriteElement("SATipoMovConta", StringUtil.RTrim( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovconta));
			oWriter.WriteElement("SAFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Safondofinanciamiento));
			oWriter.WriteElement("CompAntDetalleWebDia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebdia), 4, 0)));
			oWriter.WriteElement("CompAntDetalleWebImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebimporte, 18, 2)));
			oWriter.WriteElement("ImporteIVA", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importeiva, 18, 2)));
			oWriter.WriteElement("SATipoAplicacionPartidaIVA", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacionpartidaiva), 8, 0)));
			// Closes the item element, so the caller sees one balanced element around all the
			// children written above.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// A plain pass-through to the backing field. No range check is made against the width of 6
		/// that writexml uses for this value.
		/// </summary>
		public int gxTpr_Sarenorigensalant
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sarenorigensalant ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sarenorigensalant = value;
			}
		}
		/// <summary>
		/// Resets to 0, the same value initialize sets. There is no separate null flag, so after
		/// this call the field cannot be told apart from a real zero.
		/// </summary>
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sarenorigensalant_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sarenorigensalant = 0;
		}

		public string gxTpr_Sapartida
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sapartida ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sapartida = value;
			}
		}
		/// <summary>
		/// An empty string stands for null here, matching initialize; writexml then emits an empty
		/// SAPartida element.
		/// </summary>
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sapartida_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sapartida = "";
		}

		public int gxTpr_Saproyecto
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saproyecto ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saproyecto = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saproyecto_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saproyecto = 0;
		}

		public int gxTpr_Saejp
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saejp ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saejp = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saejp_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saejp = 0;
		}

		/// <summary>
		/// The setter keeps the value with all its decimal places; only writexml reduces it to two.
		/// </summary>
		public decimal gxTpr_Pendiente
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Pendiente ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Pendiente = value;
			}
		}
		/// <summary>
		/// Same reset as initialize; the trailing return has no effect on the result.
		/// </summary>
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Pendiente_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Pendiente = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importe ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importe = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importe_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importe = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Saimpporreembolso
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saimpporreembolso ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saimpporreembolso = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saimpporreembolso_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saimpporreembolso = (decimal)(0);
			return  ;
		}

		public string gxTpr_Saconcepto
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saconcepto ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saconcepto = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saconcepto_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saconcepto = "";
		}

		/// <summary>
		/// C1 to C5 are five independent text fields with identical handling in readxml, writexml
		/// and initialize.
		/// </summary>
		public string gxTpr_C1
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C1 ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C1 = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C1_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C1 = "";
		}

		public string gxTpr_C2
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C2 ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C2 = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C2_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C2 = "";
		}

		public string gxTpr_C3
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C3 ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C3 = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C3_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C3 = "";
		}

		public string gxTpr_C4
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C4 ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C4 = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C4_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C4 = "";
		}

		public string gxTpr_C5
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C5 ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C5 = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C5_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C5 = "";
		}

		public string gxTpr_Satipomovcomprobacion
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovcomprobacion ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovcomprobacion = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovcomprobacion_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovcomprobacion = "";
		}

		public int gxTpr_Satipoaplicacion
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacion ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacion = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacion_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacion = 0;
		}

		public string gxTpr_Satipomovconta
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovconta ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovconta = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovconta_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovconta = "";
		}

		public string gxTpr_Safondofinanciamiento
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Safondofinanciamiento ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Safondofinanciamiento = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Safondofinanciamiento_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Safondofinanciamiento = "";
		}

		/// <summary>
		/// The setter accepts any short value, while writexml formats this field with a width of 4.
		/// </summary>
		public short gxTpr_Compantdetallewebdia
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebdia ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebdia = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebdia_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebdia = 0;
		}

		public decimal gxTpr_Compantdetallewebimporte
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebimporte ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebimporte = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebimporte_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebimporte = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Importeiva
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importeiva ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importeiva = value;
			}
		}
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importeiva_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importeiva = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Stored as int and written with width 8, like SATipoAplicacion.
		/// </summary>
		public int gxTpr_Satipoaplicacionpartidaiva
		{
			get {
				return gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacionpartidaiva ;
			}
			set {
				gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacionpartidaiva = value;
			}
		}
		/// <summary>
		/// Like every other SetNull method, this restores the initialize value rather than a
		/// distinct null state.
		/// </summary>
		public void gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacionpartidaiva_SetNull()
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacionpartidaiva = 0;
		}

		/// <summary>
		/// Puts every data field in its default state and clears the readxml progress fields. It
		/// does not touch context, IsMain or the recorded assembly, so calling it again on a live
		/// instance only wipes the data.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sarenorigensalant = 0;
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sapartida = "";
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saproyecto = 0;
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saejp = 0;
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Pendiente = 0;
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importe = 0;
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saimpporreembolso = 0;
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saconcepto = "";
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C1 = "";
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C2 = "";
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C3 = "";
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C4 = "";
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C5 = "";
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovcomprobacion = "";
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacion = 0;
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovconta = "";
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Safondofinanciamiento = "";
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebdia = 0;
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebimporte = 0;
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importeiva = 0;
			gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacionpartidaiva = 0;
			// Scratch state for readxml. readxml sets sTagName and nOutParmCount itself at the
			// start and readOk for each node, so these resets only give the fields a defined
			// starting value.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Backing fields for the properties, grouped by type. Each type fixes the cast readxml
		/// applies to a parsed number: short, int or none for decimal.
		/// </summary>
		private short gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebdia ;
		/// <summary>
		/// Held as instance fields rather than locals, so each readxml call overwrites the values
		/// left by the previous one.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sarenorigensalant ;
		private int gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saproyecto ;
		private int gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saejp ;
		private int gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacion ;
		private int gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipoaplicacionpartidaiva ;
		private decimal gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Pendiente ;
		private decimal gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importe ;
		private decimal gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saimpporreembolso ;
		private decimal gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Compantdetallewebimporte ;
		private decimal gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Importeiva ;
		private string gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Sapartida ;
		private string gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Saconcepto ;
		private string gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C1 ;
		private string gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C2 ;
		private string gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C3 ;
		private string gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C4 ;
		private string gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_C5 ;
		private string gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovcomprobacion ;
		private string gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Satipomovconta ;
		private string gxTv_SdtSDTDatosComprobacionAnticipo_SDTDatosComprobacionAnticipoItem_Safondofinanciamiento ;
		/// <summary>
		/// Name of the element readxml started on, compared against each node's name to detect the
		/// end of the item.
		/// </summary>
		private string sTagName ;
		private String GXt_char1 ;
		/// <summary>
		/// Set by both constructors to the assembly whose code created the instance.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the context-taking constructor. readxml dereferences it when it reports an
		/// unrecognised node.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Set to false only in the context-taking constructor; the parameterless one leaves the
		/// default, which is also false.
		/// </summary>
		private bool IsMain;
	}
}
