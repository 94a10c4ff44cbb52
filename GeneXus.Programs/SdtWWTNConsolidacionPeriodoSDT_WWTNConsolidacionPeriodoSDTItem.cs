/*
 * Holds one row of a consolidation-period list as typed fields and moves it to and from XML
 * through the GeneXus reader and writer. readxml walks the child elements of the current element,
 * matches each by local name in the "Tonal05" or empty namespace, and parses text into shorts,
 * strings or dates. writexml emits the same elements in a fixed order with matching number widths
 * and the same "0000-00-00" date sentinel, so an item written here can be read back by readxml.
 * Properties and SetNull methods expose the fields, and initialize sets the defaults that both
 * constructors and the SetNull methods share.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Marked serializable and derived from GxUserType, so readxml and writexml override the base
	/// type's XML hooks and the fields below carry all of the item's state.
	/// </summary>
	[Serializable]
	public class SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset and only applies the defaults from initialize.
		/// </summary>
		public SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context, which readxml uses to collect error text in sSOAPErrMsg.
		/// </summary>
		public SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the item's start element and returns the last Read result. That
		/// result is positive or zero when the closing tag or end of input is reached, and negative
		/// when an unknown child stops the parse.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// The start tag's name is captured before the first Read so the loop can recognise the
			// matching closing tag.
			sTagName = oReader.Name;
			short oReaderReadResult = oReader.Read() ;
			nOutParmCount = 0 ;

			// Keeps reading while the node is not the closing tag of the same name, or is an
			// element node (NodeType 1), and the last Read returned a positive value; an error
			// sets that value negative, which ends the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( oReaderReadResult > 0 ) )
			{
				// readOk is cleared for every child, so a child whose name matches none of the
				// checks below leaves it at zero and triggers the error branch.
				readOk = (short)(0) ;
				// Each check accepts the child in either the "Tonal05" namespace or no namespace,
				// so unqualified XML is read the same way.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TNConsolidacionPeriodoId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is parsed with NumberUtil.Val and cast to short, so a fractional or
					// oversized value is narrowed by the cast.
					gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoid = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( ( oReaderReadResult != 0 ) )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TNConsolidacionPeriodoNombre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombre = oReader.Value;
					if ( ( oReaderReadResult != 0 ) )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TNConsolidacionPeriodoFechaInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// "0000-00-00" is the empty-date sentinel and maps to DateTime.MinValue,
					// mirroring what writexml writes for MinValue.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial = DateTime.MinValue;
					}
					else
					{
						// Positions are 1-based: characters 1–4 give the year, 6–7 the month and
						// 9–10 the day, so the text must be laid out as yyyy-mm-dd with separators
						// in positions 5 and 8.
						gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))) ;
					}
					if ( ( oReaderReadResult != 0 ) )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TNConsolidacionPeriodoFechaFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))) ;
					}
					if ( ( oReaderReadResult != 0 ) )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TNConsolidacionPeriodoObservaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoobservaciones = oReader.Value;
					if ( ( oReaderReadResult != 0 ) )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TNConsolidacionFuenteDatosFuenteDatosSesion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatossesion = oReader.Value;
					if ( ( oReaderReadResult != 0 ) )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TNConsolidacionFuenteDatosFuenteDatosEjercicio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Read the same way as the id: NumberUtil.Val on the text, then cast to short.
					gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatosejercicio = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( ( oReaderReadResult != 0 ) )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TNConsolidacionPeriodoNombreFuenteDatosSesion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombrefuentedatossesion = oReader.Value;
					if ( ( oReaderReadResult != 0 ) )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TNConsolidacionPeriodoTipoConsolidacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodotipoconsolidacion = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( ( oReaderReadResult != 0 ) )
					{
						readOk = (short)(1) ;
					}
				}
				// Advances past the child just handled and counts it, so nOutParmCount is the
				// 1-based position of the current child.
				oReaderReadResult = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount + 1) ;
				if ( readOk == 0 )
				{
					// The message only names the enclosing tag, not the unrecognised child.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// Negating the count stops the loop and reports where parsing failed: for
					// example, an unknown third child gives nOutParmCount 3 and a return value of
					// -3.
					oReaderReadResult = (short)(nOutParmCount*-1) ;
				}
			}
			return oReaderReadResult ;
		}

		/// <summary>
		/// Writes the item as one element whose children appear in the same order readxml accepts
		/// them.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank name (after trimming trailing spaces) falls back to the qualified item name.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
			{
				sName = "WWTNConsolidacionPeriodoSDT.WWTNConsolidacionPeriodoSDTItem" ;
			}
			// With a namespace other than blank or "Tonal05", the element gets a prefix built from
			// the name: name "Item" and namespace "X" give element "Itemns:Item" with attribute
			// xmlns:Itemns="X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared when the caller passed a blank namespace
			// or a different one; passing exactly "Tonal05" writes neither the prefix nor this
			// attribute.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Numbers are formatted with StringUtil.Str at a fixed width with no decimals and then
			// trimmed; the id uses width 2.
			oWriter.WriteElement("TNConsolidacionPeriodoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoid), 2, 0)));
			// Trailing spaces are dropped from string fields on output.
			oWriter.WriteElement("TNConsolidacionPeriodoNombre", StringUtil.RTrim( gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombre));
			// DateTime.MinValue is written as "0000-00-00" so readxml can map it back to MinValue.
			if ( DateTime.MinValue == gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial )
			{
				oWriter.WriteElement("TNConsolidacionPeriodoFechaInicial", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each date part is turned into text and left-padded with zeros to a fixed width.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial)), 10, 0));
				// For year 987, "987" has length 3, so Substring("0000", 1, 1) adds one "0" and
				// gives "0987"; a month of 3 becomes "03" the same way with "00".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The resulting text has the yyyy-mm-dd layout that readxml slices by position.
				oWriter.WriteElement("TNConsolidacionPeriodoFechaInicial", sDateCnv);
			}
			// Same sentinel and padding steps as the initial date, applied to the final date.
			if ( DateTime.MinValue == gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal )
			{
				oWriter.WriteElement("TNConsolidacionPeriodoFechaFinal", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("TNConsolidacionPeriodoFechaFinal", sDateCnv);
			}
			oWriter.WriteElement("TNConsolidacionPeriodoObservaciones", StringUtil.RTrim( gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoobservaciones));
			oWriter.WriteElement("TNConsolidacionFuenteDatosFuenteDatosSesion", StringUtil.RTrim( gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatossesion));
			// Width 4 is used for this number and width 1 for the consolidation type below, versus
			// width 2 for the id.
			oWriter.WriteElement("TNConsolidacionFuenteDatosFuenteDatosEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatosejercicio), 4, 0)));
			oWriter.WriteElement("TNConsolidacionPeriodoNombreFuenteDatosSesion", StringUtil.RTrim( gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombrefuentedatossesion));
			oWriter.WriteElement("TNConsolidacionPeriodoTipoConsolidacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodotipoconsolidacion), 1, 0)));
			// Closes the element opened above, whether or not it was written with a prefix.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr property reads and writes its backing field directly, with no validation or
		/// conversion.
		/// </summary>
		public short gxTpr_Tnconsolidacionperiodoid
		{
			get {
				return gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoid ;
			}

			set {
				gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoid = value;
			}

		}
		/// <summary>
		/// Each SetNull method restores the same default that initialize gives the field: 0 for
		/// shorts, "" for strings and DateTime.MinValue for dates.
		/// </summary>
		public void gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoid_SetNull()
		{
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoid = 0;
			return  ;
		}

		public string gxTpr_Tnconsolidacionperiodonombre
		{
			get {
				return gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombre ;
			}

			set {
				gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombre = value;
			}

		}
		public void gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombre_SetNull()
		{
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombre = "";
			return  ;
		}

		public DateTime gxTpr_Tnconsolidacionperiodofechainicial
		{
			get {
				return gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial ;
			}

			set {
				gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial = value;
			}

		}
		/// <summary>
		/// Resetting a date to MinValue makes writexml emit the "0000-00-00" sentinel for it.
		/// </summary>
		public void gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial_SetNull()
		{
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public DateTime gxTpr_Tnconsolidacionperiodofechafinal
		{
			get {
				return gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal ;
			}

			set {
				gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal = value;
			}

		}
		public void gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal_SetNull()
		{
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public string gxTpr_Tnconsolidacionperiodoobservaciones
		{
			get {
				return gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoobservaciones ;
			}

			set {
				gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoobservaciones = value;
			}

		}
		public void gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoobservaciones_SetNull()
		{
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoobservaciones = "";
			return  ;
		}

		public string gxTpr_Tnconsolidacionfuentedatosfuentedatossesion
		{
			get {
				return gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatossesion ;
			}

			set {
				gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatossesion = value;
			}

		}
		public void gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatossesion_SetNull()
		{
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatossesion = "";
			return  ;
		}

		public short gxTpr_Tnconsolidacionfuentedatosfuentedatosejercicio
		{
			get {
				return gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatosejercicio ;
			}

			set {
				gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatosejercicio = value;
			}

		}
		public void gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatosejercicio_SetNull()
		{
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatosejercicio = 0;
			return  ;
		}

		public string gxTpr_Tnconsolidacionperiodonombrefuentedatossesion
		{
			get {
				return gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombrefuentedatossesion ;
			}

			set {
				gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombrefuentedatossesion = value;
			}

		}
		public void gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombrefuentedatossesion_SetNull()
		{
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombrefuentedatossesion = "";
			return  ;
		}

		public short gxTpr_Tnconsolidacionperiodotipoconsolidacion
		{
			get {
				return gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodotipoconsolidacion ;
			}

			set {
				gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodotipoconsolidacion = value;
			}

		}
		public void gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodotipoconsolidacion_SetNull()
		{
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodotipoconsolidacion = 0;
			return  ;
		}

		/// <summary>
		/// Called by both constructors; it sets every field, including the read and write scratch
		/// fields, to its default so a new item serialises as zeros, empty strings and "0000-00-00"
		/// dates.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoid = 0;
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombre = "";
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial = DateTime.MinValue;
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoobservaciones = "";
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatossesion = "";
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatosejercicio = 0;
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombrefuentedatossesion = "";
			gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodotipoconsolidacion = 0;
			sTagName = "";
			nOutParmCount = 0 ;
			readOk = 0 ;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Backing fields for the item's values, read and written by the properties, readxml and
		/// writexml.
		/// </summary>
		private short gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoid ;
		private short gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatosejercicio ;
		private short gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodotipoconsolidacion ;
		/// <summary>
		/// Parse state for readxml: nOutParmCount is reset at the start of each call, and readOk is
		/// reset for each child.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombre ;
		private string gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodoobservaciones ;
		private string gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionfuentedatosfuentedatossesion ;
		private string gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodonombrefuentedatossesion ;
		/// <summary>
		/// Holds the name of the element readxml started on, compared against each node to detect
		/// the closing tag.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Scratch text used by writexml while building dates; as instance fields their values
		/// persist between calls.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechainicial ;
		private DateTime gxTv_SdtWWTNConsolidacionPeriodoSDT_WWTNConsolidacionPeriodoSDTItem_Tnconsolidacionperiodofechafinal ;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Context supplied by the second constructor and used by readxml to append error messages.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}

}
