/*
 * Holds one record of twenty-one typed values (integers, a long, two decimal amounts, strings and
 * three dates) and converts it to and from XML. Both constructors reset every value through
 * initialize. After that, values are set through the gxTpr_ properties or filled in by readxml.
 * writexml emits one child element per value, in a fixed order, inside a wrapper element. readxml
 * accepts those children in any order, matching each node by local name. Dates travel as
 * YYYY-MM-DD text, and "0000-00-00" stands for DateTime.MinValue in both directions.
 * DateTime.MinValue is also what initialize and the date SetNull methods store.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// A serializable GxUserType whose XML form is written by writexml and read back by readxml.
	/// The private fields at the end hold the record values together with the scratch strings and
	/// counters those two methods reuse.
	/// </summary>
	[Serializable()]
	public class SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem : GxUserType
	{
		/// <summary>
		/// Set in both constructors to the assembly that called the constructor.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Given only through the second constructor. readxml appends its error text to this
		/// context's sSOAPErrMsg when it meets a child element it does not know.
		/// </summary>
		private IGxContext context;
		private bool IsMain;
		/// <summary>
		/// Calls the base constructor, then initialize, so every value starts at 0, "" or
		/// DateTime.MinValue.
		/// </summary>
		public SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem(): base()
		{
			// Assembly.GetCallingAssembly reports the caller of the method it runs in, so it has
			// to stay directly inside the constructor to name the constructor's caller.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the caller's context for readxml error reporting, then records the calling
		/// assembly and runs initialize, as the parameterless constructor does.
		/// </summary>
		public SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Expects the reader to be positioned on the wrapper start element. It records that
		/// element's name, steps into it, and handles one node per loop pass. It does not call
		/// initialize, so any value whose element is absent keeps whatever it held before. It
		/// returns the last positive Read result on success. When it meets a node it does not know,
		/// it returns that node's pass count as a negative number.
		/// </summary>
		public override short readxml( GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			// The wrapper's own name, remembered so the loop can recognise the wrapper's closing
			// node.
			sTagName = oReader.Name;
			// Moves off the wrapper start element. A non-positive result means the loop body never
			// runs and that result is returned.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop keeps going while the current node is an element start or has a name other
			// than the wrapper's. It stops at the wrapper's end node, when Read gives zero or
			// less, or when an unknown element has set the result negative. Example: three known
			// children followed by the wrapper end node stop the loop after three passes.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on every pass. Whichever name branch matches sets it back to 1; if no
				// branch matches, it stays 0 and the pass counts as an error.
				readOk = 0;
				// Every field accepts either the "Jalravan" namespace or no namespace, so documents
				// written with or without the default xmlns both read in. Names are compared after
				// trimming trailing spaces.
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNue")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					// Numeric text is parsed with NumberUtil.Val, then narrowed by the cast to the
					// field's type. The other int, short and long fields below follow the same
					// pattern.
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					// Within the loop GXSoapError is still positive at this point, so a name match
					// alone marks the node as read.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosCveTra")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosFormulaTipoTransferencia")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					// Strings are kept exactly as read, trailing spaces included. writexml strips
					// trailing spaces only when it writes them out.
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosTransferenciaFecha")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					// Trailing spaces are trimmed before the value is compared with the
					// "0000-00-00" marker. Otherwise the 1-based substrings at positions 1–4, 6–7
					// and 9–10 are read as year, month and day and combined by YMDToD. Example: a
					// year part of "0987" parses to 987.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") != 0 )
					{
						gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						// The all-zero marker maps to DateTime.MinValue, the same value writexml
						// turns back into "0000-00-00", so an empty date survives a round trip.
						gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha = DateTime.MinValue;
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosEstado")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosestado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAumentoImporte")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					// The amounts take the parsed value without a cast, so their fraction digits
					// are kept.
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosJustificacion")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosCveCuentaIngreso")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosCveEjp")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosCveNup")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The second amount is read the same way as the first, with no cast.
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosReduccionAmpliacionImporte")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					// This field and the period field below are narrowed to short. The document
					// value further down is narrowed to long.
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomEnt")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Noment = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAplPresuPeriodo")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosDocumentoPresupuestal")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					// The only long field; writexml formats it at width 10.
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAtlaUsuario")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAltaFecha")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					// The creation date uses the same marker check and position-based parsing as
					// the transfer date.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") != 0 )
					{
						gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha = DateTime.MinValue;
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAplicacionUsuario")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAplicacionFecha")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					// The application date uses the same marker check and position-based parsing
					// as well.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") != 0 )
					{
						gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha = DateTime.MinValue;
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosTipoTransfencia")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)) )
				{
					gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances to the next node. Its result becomes the loop's status, so a
				// non-positive value ends the loop on the next check.
				GXSoapError = oReader.Read();
				// Counts the passes made so far; used to build the negative error result.
				nOutParmCount = (short)(nOutParmCount+1);
				// Reached when the node's local name matched none of the fields, or matched one
				// but sat in a namespace other than the two accepted.
				if ( readOk == 0 )
				{
					// The message names the wrapper element, not the unknown child, and ends with
					// a newline so repeated failures stay on separate lines.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					// Example: an unknown element met on the third pass gives -3. The loop stops
					// and that value is returned, while fields read on earlier passes keep their
					// new values.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the wrapper element, then every field as a child element in one fixed order, then
		/// closes the wrapper. Numbers are formatted with StringUtil.Str and trimmed, strings have
		/// trailing spaces removed, and dates are written as zero-padded YYYY-MM-DD or as the
		/// all-zero marker.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank or all-space name falls back to the type's dotted name for the wrapper
			// element.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "WWSolModPresuIngresosSDT.WWSolModPresuIngresosSDTItem";
			}
			// A namespace other than blank or "Jalravan" is bound to a prefix made from the element
			// name plus "ns". The element is then written with that prefix.
			if ( StringUtil.RTrim( sNameSpace) != "" && StringUtil.RTrim( sNameSpace) != "Jalravan" )
			{
				// Example: with sName "Item" the element is written as "Itemns:Item" and bound
				// through the attribute xmlns:Itemns.
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns is set to "Jalravan" unless the caller already asked for it, so
			// child elements land where readxml looks for them.
			if ( StringUtil.RTrim( sNameSpace) != "Jalravan" )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Integers are formatted with no decimals at a fixed width, here 6, and trimmed. Each
			// field uses its own width: 8 for the account and the one after, 4, 2 and 10 for the
			// short and long fields.
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("SolModPresuIngresosCveTra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra), 6, 0)));
			oWriter.WriteElement("SolModPresuIngresosFormulaTipoTransferencia", StringUtil.RTrim( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia));
			// DateTime.MinValue is written as the marker that readxml maps back to
			// DateTime.MinValue.
			if ( (DateTime.MinValue==gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha) )
			{
				oWriter.WriteElement("SolModPresuIngresosTransferenciaFecha", "0000-00-00");
			}
			else
			{
				// The date string is built up piece by piece in the shared sDateCnv buffer.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha)), 10, 0));
				// Left-pads the year to four digits. Example: year 987 has length 3, so "0000"
				// gives one "0" and the result is "0987".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha)), 10, 0));
				// Left-pads the month to two digits. Example: month 3 gets one "0" and becomes
				// "03"; month 11 gets none.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha)), 10, 0));
				// The day is padded the same way, which yields exactly the layout readxml slices
				// at positions 1–4, 6–7 and 9–10.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolModPresuIngresosTransferenciaFecha", sDateCnv);
			}
			oWriter.WriteElement("SolModPresuIngresosEstado", StringUtil.RTrim( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosestado));
			// Amounts are formatted with two decimals at width 18 and then trimmed, so any further
			// fraction digits the decimal holds do not appear in the text.
			oWriter.WriteElement("SolModPresuIngresosAumentoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte, 18, 2)));
			oWriter.WriteElement("SolModPresuIngresosJustificacion", StringUtil.RTrim( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion));
			oWriter.WriteElement("SolModPresuIngresosCveCuentaIngreso", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso), 8, 0)));
			oWriter.WriteElement("SolModPresuIngresosCveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp), 6, 0)));
			oWriter.WriteElement("SolModPresuIngresosCveNup", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup), 8, 0)));
			oWriter.WriteElement("SolModPresuIngresosReduccionAmpliacionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte, 18, 2)));
			// RTrim drops only trailing spaces; leading spaces of a string value are written
			// unchanged.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveftemt));
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("NomEnt", StringUtil.RTrim( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Noment));
			// The period field is formatted at width 2 with no decimals.
			oWriter.WriteElement("SolModPresuIngresosAplPresuPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo), 2, 0)));
			oWriter.WriteElement("SolModPresuIngresosDocumentoPresupuestal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal), 10, 0)));
			oWriter.WriteElement("SolModPresuIngresosAtlaUsuario", StringUtil.RTrim( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario));
			// The creation date is written with the same marker and padding rules as the transfer
			// date.
			if ( (DateTime.MinValue==gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha) )
			{
				oWriter.WriteElement("SolModPresuIngresosAltaFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolModPresuIngresosAltaFecha", sDateCnv);
			}
			oWriter.WriteElement("SolModPresuIngresosAplicacionUsuario", StringUtil.RTrim( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario));
			// The application date follows the same marker and padding rules.
			if ( (DateTime.MinValue==gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha) )
			{
				oWriter.WriteElement("SolModPresuIngresosAplicacionFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolModPresuIngresosAplicacionFecha", sDateCnv);
			}
			oWriter.WriteElement("SolModPresuIngresosTipoTransfencia", StringUtil.RTrim( gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia));
			// Closes the wrapper, whether it was opened with a prefix or without one.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads or writes its backing field directly, with no range check.
		/// The widths and decimals used in writexml apply only when the value is written out.
		/// </summary>
		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cvenue; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cvenue = value;
			}
		}

		/// <summary>
		/// Each SetNull method stores the same value initialize gives: 0, "" or DateTime.MinValue.
		/// Integer fields have no separate null flag, so after SetNull a 0 is written as "0".
		/// </summary>
		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cvenue_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Solmodpresuingresoscvetra
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra = 0;
			return  ;
		}

		public string gxTpr_Solmodpresuingresosformulatipotransferencia
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia = value;
			}
		}

		/// <summary>
		/// After a string SetNull the element is written with empty text.
		/// </summary>
		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia = "";
			return  ;
		}

		/// <summary>
		/// A date property set to DateTime.MinValue is treated as empty: writexml emits
		/// "0000-00-00" for it.
		/// </summary>
		public DateTime gxTpr_Solmodpresuingresostransferenciafecha
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha = value;
			}
		}

		/// <summary>
		/// Resets the date to DateTime.MinValue, which writexml writes as the all-zero marker.
		/// </summary>
		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Solmodpresuingresosestado
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosestado; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosestado = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosestado_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosestado = "";
			return  ;
		}

		/// <summary>
		/// Holds the amount at full decimal precision; only writexml rounds it to two places in the
		/// text it produces.
		/// </summary>
		public decimal gxTpr_Solmodpresuingresosaumentoimporte
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte = 0;
			return  ;
		}

		public string gxTpr_Solmodpresuingresosjustificacion
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion = "";
			return  ;
		}

		public int gxTpr_Solmodpresuingresoscvecuentaingreso
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso = 0;
			return  ;
		}

		public int gxTpr_Solmodpresuingresoscveejp
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp = 0;
			return  ;
		}

		public int gxTpr_Solmodpresuingresoscvenup
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup = 0;
			return  ;
		}

		/// <summary>
		/// Like the other amount, kept as decimal and written with two decimals.
		/// </summary>
		public decimal gxTpr_Solmodpresuingresosreduccionampliacionimporte
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte = 0;
			return  ;
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveftemt; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveftemt = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// A short value, written at width 4 by writexml.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveejemt; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveejemt = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveejemt = 0;
			return  ;
		}

		public string gxTpr_Noment
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Noment; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Noment = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Noment_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Noment = "";
			return  ;
		}

		/// <summary>
		/// A short value, written at width 2 by writexml.
		/// </summary>
		public short gxTpr_Solmodpresuingresosaplpresuperiodo
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo = 0;
			return  ;
		}

		/// <summary>
		/// The long value, written at width 10 by writexml.
		/// </summary>
		public long gxTpr_Solmodpresuingresosdocumentopresupuestal
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal = 0;
			return  ;
		}

		public string gxTpr_Solmodpresuingresosatlausuario
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario = "";
			return  ;
		}

		public DateTime gxTpr_Solmodpresuingresosaltafecha
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha = value;
			}
		}

		/// <summary>
		/// Resets the creation date to DateTime.MinValue, the empty-date value.
		/// </summary>
		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Solmodpresuingresosaplicacionusuario
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario = "";
			return  ;
		}

		public DateTime gxTpr_Solmodpresuingresosaplicacionfecha
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha = value;
			}
		}

		/// <summary>
		/// Resets the application date to DateTime.MinValue, the empty-date value.
		/// </summary>
		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Solmodpresuingresostipotransfencia
		{
			get {
				return gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia; 
			}
			set {
				gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia = value;
			}
		}

		public void gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia_SetNull()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors. It sets all twenty-one record values to 0, "" or
		/// DateTime.MinValue and clears the scratch fields used by readxml and writexml. Calling it
		/// again returns an existing instance to that blank state.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cvenue = 0;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra = 0;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia = "";
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha = DateTime.MinValue;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosestado = "";
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte = 0;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion = "";
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso = 0;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp = 0;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup = 0;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte = 0;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveftemt = "";
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveejemt = 0;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Noment = "";
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo = 0;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal = 0;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario = "";
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha = DateTime.MinValue;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario = "";
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha = DateTime.MinValue;
			gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia = "";
			// The scratch fields are reset here too; readxml and writexml set their own before use
			// in each call.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}
		#pragma warning disable 219
		private short gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveejemt ;
		private short gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo ;
		/// <summary>
		/// Pass counter for readxml. It is reset at the start of each call and turned into the
		/// negative result when an unknown element is met.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-pass flag in readxml: 1 when the current node matched a field.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cvenue ;
		private int gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra ;
		private int gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso ;
		private int gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp ;
		private int gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup ;
		/// <summary>
		/// Held as long so the value written at width 10 fits.
		/// </summary>
		private long gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal ;
		/// <summary>
		/// Both amounts are decimals, read without a cast and written with two decimals.
		/// </summary>
		private decimal gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte ;
		private decimal gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte ;
		private string gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia ;
		private string gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosestado ;
		private string gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Cveftemt ;
		private string gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Noment ;
		private string gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario ;
		private string gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario ;
		private string gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia ;
		/// <summary>
		/// Wrapper element name captured at the start of readxml, used both to detect the closing
		/// node and in the error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Buffer where writexml assembles a YYYY-MM-DD string. Being an instance field, it is
		/// overwritten by each date written on this instance.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// Holds the unpadded year, month or day text before writexml left-pads it with zeros.
		/// </summary>
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in any of the three date fields means an empty date, written and read
		/// as "0000-00-00".
		/// </summary>
		private DateTime gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha ;
		private DateTime gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha ;
		private DateTime gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha ;
		private string gxTv_SdtWWSolModPresuIngresosSDT_WWSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion ;
		#pragma warning restore 219
	}
}
