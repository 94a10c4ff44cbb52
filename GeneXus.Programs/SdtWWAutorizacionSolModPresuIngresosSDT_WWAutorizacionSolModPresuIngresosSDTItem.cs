/*
 * Represents one record of twenty-one typed values (integers, shorts, a long, two decimals,
 * strings and three dates) that can be read from and written to XML in the "Tonal05" namespace.
 * readxml walks the child elements of the reader's current element and stores each recognised one
 * into its backing field; writexml emits all twenty-one values in a fixed order under a single
 * start element. Both directions use "0000-00-00" for an empty date, stored in memory as
 * DateTime.MinValue, so an unset date round-trips unchanged. initialize gives every field its
 * default and is run by both constructors, and each SetNull method restores one field to that same
 * default. The scratch values used while parsing and formatting live in instance fields rather
 * than locals, so every readxml or writexml call overwrites them.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// Serializable user type whose gxTpr_ properties are the public read/write surface and whose
	/// gxTv_ fields are the storage that readxml fills and writexml reads, with no validation
	/// between them.
	/// </summary>
	[Serializable]
	public class SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem : GxUserType {
		/// <summary>
		/// Parameterless constructor: records the calling assembly and resets every field through
		/// initialize, but leaves context unassigned, unlike the overload below.
		/// </summary>
		public SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem() : base()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Without this call the string fields would start as null rather than as empty
			// strings, because C# string fields default to null.
			initialize();
		}

		/// <summary>
		/// Constructor that keeps the supplied context, which readxml later uses to collect error
		/// text, and marks the instance with IsMain set to false before resetting all fields.
		/// </summary>
		public SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Runs after context is stored; initialize touches only the record and scratch fields,
			// so the order of these steps does not change the result.
			initialize();
		}

		/// <summary>
		/// Reads the children of the reader's current element into the fields and returns a short
		/// status: the last value from oReader.Read() on a normal finish, or the negated count of
		/// nodes visited when a child matches none of the twenty-one expected names. For example,
		/// if the third node visited is unknown, nOutParmCount is 3 at that point and the method
		/// returns -3. Elements that never appear keep whatever value the field held before the
		/// call.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short RcdFound ;
			// Captures the enclosing element's name before advancing, because the loop recognises
			// the end of this element by seeing the same name again.
			sTagName = oReader.Name;
			// Moves from the enclosing element onto its first child; a non-positive result skips
			// the loop and is returned as is.
			RcdFound = (short)(oReader.Read());
			// nOutParmCount is an instance field, so it must be reset here or counts from an
			// earlier call would leak into the error code.
			nOutParmCount = 0;
			// Keeps going while the current node's name differs from the enclosing tag or the node
			// type is 1, and only while the last status is positive; a matching name with any
			// other node type ends the loop, as does a failed read or the negative error code set
			// below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
			{
				// Cleared for every node; exactly the block whose name matches sets it back to 1,
				// so a node that matches nothing leaves it at 0 and triggers the error branch.
				readOk = (short)(0);
				// Each block matches on the local name with trailing spaces removed and accepts
				// the "Tonal05" namespace or no namespace at all, so an element with the right
				// name in any other namespace is treated as unknown.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// The text is parsed as a number and narrowed to int with an explicit cast.
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosCveTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Same numeric handling as the previous block, stored into its own int field.
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosFormulaTipoTransferencia") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// String values are stored exactly as read, with no trimming, unlike writexml
					// which right-trims them on output.
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// Date elements take one of two paths: the literal "0000-00-00" (ignoring trailing
				// spaces) becomes DateTime.MinValue, anything else is cut into year, month and
				// day.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosTransferenciaFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// This sentinel check mirrors writexml, which writes "0000-00-00" whenever the
					// field equals DateTime.MinValue.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha = DateTime.MinValue;
					}
					else
					{
						// Year, month and day are taken from fixed positions of a yyyy-mm-dd text:
						// for "2023-07-04" the pieces starting at 1, 6 and 9 are "2023", "07" and
						// "04", giving YMDToD(2023, 7, 4); any time part in the text is ignored.
						gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosEstado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Stored verbatim like the other string fields.
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosestado = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAumentoImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// The decimal field takes the parsed value without a cast, so any fractional
					// part is kept.
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte = NumberUtil.Val( oReader.Value, true);
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosJustificacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosCveCuentaIngreso") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Parsed and narrowed to int like the other integer keys.
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosCveEjp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosCveNup") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Same int handling as the neighbouring key fields.
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosReduccionAmpliacionImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Second decimal amount, also kept with its fraction.
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte = NumberUtil.Val( oReader.Value, true);
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveftemt = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// This value is narrowed to short rather than int, matching the field's type.
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomEnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Noment = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAplPresuPeriodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Also narrowed to short; writexml formats it with a width of only 2.
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosDocumentoPresupuestal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// The only long field; parsed and narrowed to long.
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal = (long)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAtlaUsuario") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// Same sentinel-or-split date handling as the transfer date above.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAltaFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha = DateTime.MinValue;
					}
					else
					{
						// Same fixed-position split, for example "2021-12-31" gives YMDToD(2021,
						// 12, 31).
						gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAplicacionUsuario") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// Third date element, handled exactly like the other two.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosAplicacionFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// The element name spelled here must match the one writexml emits, or a written
				// record would fail to read back.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolModPresuIngresosTipoTransfencia") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// Advances before the match is judged, so the next loop test already sees the
				// following node even when this one failed.
				RcdFound = (short)(oReader.Read());
				// Counts every node visited, matched or not; its value becomes the magnitude of
				// the error code.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// Appends rather than replaces, so messages from several failed reads
					// accumulate in the context, each naming the enclosing tag and ending with a
					// newline.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					// A negative status makes the loop condition false at once, so reading stops
					// at the first unrecognised node.
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			// Callers can tell success from failure by sign: positive or zero comes from the
			// reader, negative from the error branch.
			return RcdFound ;
		}

		/// <summary>
		/// Writes the record as one element with twenty-one children in a fixed order; the order
		/// here is independent of readxml, which accepts children in any order.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank name (after trimming trailing spaces) falls back to the type's default
			// element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWAutorizacionSolModPresuIngresosSDT.WWAutorizacionSolModPresuIngresosSDTItem";
			}
			// With a namespace that is neither blank nor "Tonal05", the element gets a prefix
			// built from its own name: for sName "Item" and namespace "urn:x" the start tag is
			// "Itemns:Item" with xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared when the namespace is blank or foreign;
			// when the caller passes "Tonal05" itself, no namespace attribute is written at all.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Integers are formatted with the width passed to Str (6 here, no decimals) and then
			// trimmed of padding.
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("SolModPresuIngresosCveTra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra), 6, 0)));
			// Strings are right-trimmed on output, so trailing spaces are dropped and readxml will
			// get the value back without them.
			oWriter.WriteElement("SolModPresuIngresosFormulaTipoTransferencia", StringUtil.RTrim( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia));
			// DateTime.MinValue is the empty-date marker and is written as the sentinel that
			// readxml maps back to MinValue.
			if ( (DateTime.MinValue==gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha) )
			{
				oWriter.WriteElement("SolModPresuIngresosTransferenciaFecha", "0000-00-00");
			}
			else
			{
				// sDateCnv is a shared scratch field, so it must be cleared before building each
				// date or text from an earlier date would remain.
				sDateCnv = "";
				// The year is turned into text without padding; the next step left-pads it to four
				// characters.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha)), 10, 0));
				// Padding takes 4 minus the text length characters of zeros: year 987 gives "987",
				// length 3, so one "0" is added for "0987"; year 2024 needs none.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha)), 10, 0));
				// Month and day are padded to two digits the same way: month 3 becomes "03", month
				// 11 stays "11".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The finished text has the yyyy-mm-dd shape that readxml slices at positions 1, 6
				// and 9, so the two methods must change together.
				oWriter.WriteElement("SolModPresuIngresosTransferenciaFecha", sDateCnv);
			}
			oWriter.WriteElement("SolModPresuIngresosEstado", StringUtil.RTrim( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosestado));
			// Decimal amounts are formatted with width 18 and two decimal places, then trimmed.
			oWriter.WriteElement("SolModPresuIngresosAumentoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte, 18, 2)));
			oWriter.WriteElement("SolModPresuIngresosJustificacion", StringUtil.RTrim( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion));
			// This key is formatted with a width of 8, wider than the 6 used for the first two
			// keys.
			oWriter.WriteElement("SolModPresuIngresosCveCuentaIngreso", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso), 8, 0)));
			oWriter.WriteElement("SolModPresuIngresosCveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp), 6, 0)));
			oWriter.WriteElement("SolModPresuIngresosCveNup", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup), 8, 0)));
			oWriter.WriteElement("SolModPresuIngresosReduccionAmpliacionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte, 18, 2)));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveftemt));
			// The short value is formatted with a width of 4.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("NomEnt", StringUtil.RTrim( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Noment));
			// The period value is formatted with a width of 2.
			oWriter.WriteElement("SolModPresuIngresosAplPresuPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo), 2, 0)));
			// The long value is formatted with a width of 10.
			oWriter.WriteElement("SolModPresuIngresosDocumentoPresupuestal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal), 10, 0)));
			oWriter.WriteElement("SolModPresuIngresosAtlaUsuario", StringUtil.RTrim( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario));
			// Same MinValue test and padded yyyy-mm-dd building as the transfer date, reusing the
			// same scratch fields.
			if ( (DateTime.MinValue==gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha) )
			{
				oWriter.WriteElement("SolModPresuIngresosAltaFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Example: a date of 2019-05-07 yields "2019", then "05", then "07", joined as
				// "2019-05-07".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolModPresuIngresosAltaFecha", sDateCnv);
			}
			oWriter.WriteElement("SolModPresuIngresosAplicacionUsuario", StringUtil.RTrim( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario));
			// Third date written with the same sentinel rule and padding steps.
			if ( (DateTime.MinValue==gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha) )
			{
				oWriter.WriteElement("SolModPresuIngresosAplicacionFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolModPresuIngresosAplicacionFecha", sDateCnv);
			}
			oWriter.WriteElement("SolModPresuIngresosTipoTransfencia", StringUtil.RTrim( gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia));
			// Closes whichever start element was opened above, prefixed or not.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property is a plain get/set over its backing field, with no conversion or
		/// range check; limits only show up as the formatting widths in writexml.
		/// </summary>
		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cvenue ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cvenue = value;
			}
		}

		/// <summary>
		/// SetNull methods store the same default that initialize uses; no separate null flag
		/// exists, so after this call a null value cannot be told apart from a real zero.
		/// </summary>
		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cvenue_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cvenue = 0;
			return  ;
		}



		/// <summary>
		/// Plain accessor; writexml formats this int with width 6.
		/// </summary>
		public int gxTpr_Solmodpresuingresoscvetra
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra = value;
			}
		}

		/// <summary>
		/// Resets to 0, the same as initialize.
		/// </summary>
		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra = 0;
			return  ;
		}



		/// <summary>
		/// Plain accessor for a string written right-trimmed by writexml.
		/// </summary>
		public string gxTpr_Solmodpresuingresosformulatipotransferencia
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia = value;
			}
		}

		/// <summary>
		/// Resets to an empty string rather than null, so writexml always has a string to trim.
		/// </summary>
		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia = "";
			return  ;
		}



		/// <summary>
		/// A value of DateTime.MinValue here means "no date" and is serialized as "0000-00-00".
		/// </summary>
		public DateTime gxTpr_Solmodpresuingresostransferenciafecha
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha = value;
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, the empty-date marker shared by readxml and writexml.
		/// </summary>
		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha = DateTime.MinValue;
			return  ;
		}



		public string gxTpr_Solmodpresuingresosestado
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosestado ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosestado = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosestado_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosestado = "";
			return  ;
		}



		/// <summary>
		/// Amount accessor; any precision beyond two decimals is still held in memory but not
		/// written by writexml.
		/// </summary>
		public decimal gxTpr_Solmodpresuingresosaumentoimporte
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte = value;
			}
		}

		/// <summary>
		/// Resets the amount to zero, which writexml then writes as a zero value rather than
		/// omitting the element.
		/// </summary>
		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte = 0;
			return  ;
		}



		public string gxTpr_Solmodpresuingresosjustificacion
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion = "";
			return  ;
		}



		/// <summary>
		/// Plain accessor; writexml uses width 8 for this key.
		/// </summary>
		public int gxTpr_Solmodpresuingresoscvecuentaingreso
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso = 0;
			return  ;
		}



		public int gxTpr_Solmodpresuingresoscveejp
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp = 0;
			return  ;
		}



		public int gxTpr_Solmodpresuingresoscvenup
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup = 0;
			return  ;
		}



		/// <summary>
		/// Second amount accessor, formatted like the first with two decimals.
		/// </summary>
		public decimal gxTpr_Solmodpresuingresosreduccionampliacionimporte
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte = 0;
			return  ;
		}



		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveftemt = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveftemt = "";
			return  ;
		}



		/// <summary>
		/// Short accessor; the setter accepts any short, while writexml uses a width of 4.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveejemt ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveejemt = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveejemt = 0;
			return  ;
		}



		public string gxTpr_Noment
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Noment ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Noment = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Noment_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Noment = "";
			return  ;
		}



		/// <summary>
		/// Short accessor formatted by writexml with a width of 2.
		/// </summary>
		public short gxTpr_Solmodpresuingresosaplpresuperiodo
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo = 0;
			return  ;
		}



		/// <summary>
		/// Long accessor formatted by writexml with a width of 10.
		/// </summary>
		public long gxTpr_Solmodpresuingresosdocumentopresupuestal
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal = 0;
			return  ;
		}



		public string gxTpr_Solmodpresuingresosatlausuario
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario = "";
			return  ;
		}



		/// <summary>
		/// Date accessor using the same MinValue empty marker as the other two dates.
		/// </summary>
		public DateTime gxTpr_Solmodpresuingresosaltafecha
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha = value;
			}
		}

		/// <summary>
		/// Clears this date to the MinValue marker.
		/// </summary>
		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha = DateTime.MinValue;
			return  ;
		}



		public string gxTpr_Solmodpresuingresosaplicacionusuario
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario = "";
			return  ;
		}



		/// <summary>
		/// Date accessor; only year, month and day survive a write and read cycle, since no time
		/// part is serialized.
		/// </summary>
		public DateTime gxTpr_Solmodpresuingresosaplicacionfecha
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha = value;
			}
		}

		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha = DateTime.MinValue;
			return  ;
		}



		/// <summary>
		/// Accessor for the last element that writexml emits.
		/// </summary>
		public string gxTpr_Solmodpresuingresostipotransfencia
		{
			get {
				return gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia ;
			}
			set {
				gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia = value;
			}
		}

		/// <summary>
		/// Resets to an empty string, matching initialize.
		/// </summary>
		public void gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia_SetNull( )
		{
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia = "";
			return  ;
		}


		/// <summary>
		/// Resets all twenty-one record fields and the parsing and formatting scratch fields; both
		/// constructors call it, and calling it again clears the record back to its defaults.
		/// </summary>
		public void initialize()
		{
			// Numeric fields start at 0, strings at "", and dates at DateTime.MinValue, the same
			// defaults the SetNull methods apply.
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cvenue = 0;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra = 0;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia = "";
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha = DateTime.MinValue;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosestado = "";
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte = 0;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion = "";
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso = 0;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp = 0;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup = 0;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte = 0;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveftemt = "";
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveejemt = 0;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Noment = "";
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo = 0;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal = 0;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario = "";
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha = DateTime.MinValue;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario = "";
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha = DateTime.MinValue;
			gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia = "";
			// Scratch state for readxml and writexml is reset too; each of those methods also
			// resets what it needs before use.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Backing fields are declared protected, so subclasses can change them directly without
		/// going through the gxTpr_ properties.
		/// </summary>
		protected short gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveejemt;
		protected short gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplpresuperiodo;
		/// <summary>
		/// Per-call scratch for readxml: counts nodes visited and becomes the magnitude of the
		/// negative error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Per-node flag in readxml: 1 when the current node matched a known element, 0 otherwise.
		/// </summary>
		protected short readOk;
		protected int gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cvenue;
		protected int gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvetra;
		protected int gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvecuentaingreso;
		protected int gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscveejp;
		protected int gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresoscvenup;
		/// <summary>
		/// Only 64-bit field in the record.
		/// </summary>
		protected long gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosdocumentopresupuestal;
		/// <summary>
		/// The two decimal amounts are written with two decimal places but stored at full decimal
		/// precision.
		/// </summary>
		protected decimal gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaumentoimporte;
		protected decimal gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosreduccionampliacionimporte;
		protected string gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosformulatipotransferencia;
		protected string gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosestado;
		protected string gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Cveftemt;
		protected string gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Noment;
		protected string gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosatlausuario;
		protected string gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionusuario;
		protected string gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostipotransfencia;
		/// <summary>
		/// Name of the enclosing element captured at the start of readxml and used both to detect
		/// its end and in error text.
		/// </summary>
		protected string sTagName;
		protected string GXt_char1;
		/// <summary>
		/// Scratch buffer where writexml builds each yyyy-mm-dd date text.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Scratch holding one unpadded date part before it is zero-padded.
		/// </summary>
		protected string sNumToPad;
		/// <summary>
		/// The three date fields use DateTime.MinValue to mean empty.
		/// </summary>
		protected DateTime gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresostransferenciafecha;
		protected DateTime gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaltafecha;
		protected DateTime gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosaplicacionfecha;
		protected string gxTv_SdtWWAutorizacionSolModPresuIngresosSDT_WWAutorizacionSolModPresuIngresosSDTItem_Solmodpresuingresosjustificacion;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly().
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Assigned only by the context constructor; readxml appends its error messages to this
		/// context's sSOAPErrMsg.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// Set to false by the context constructor; the parameterless constructor does not assign
		/// it.
		/// </summary>
		protected bool IsMain;
	}
}
