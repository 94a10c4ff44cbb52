/*
 * Holds one row of invoice data and converts it to and from XML: a short selection value, five
 * text fields, one date and five decimal amounts. readxml walks the reader through the child
 * elements of the current element and stores each recognised one in its field. writexml emits the
 * same fields in a fixed order, writing the date as a zero-padded YYYY-MM-DD string and the
 * amounts with two decimals. Both constructors call initialize, so an unset date starts as
 * DateTime.MinValue and leaves writexml as "0000-00-00", which readxml turns back into
 * DateTime.MinValue. The gxTpr_ properties and the _SetNull methods read, write and reset single
 * fields outside of XML.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets all fields through initialize, but does not
		/// assign context itself. readxml writes its error text to context.sSOAPErrMsg when it
		/// meets an unknown element.
		/// </summary>
		public SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but also stores the given context and clears
		/// IsMain.
		/// </summary>
		public SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the fields from the element the reader is on. It returns the last value of
		/// oReader.Read() when the closing tag or the end of input is reached, or the negative
		/// number of nodes visited when a node matches no known field.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									  string sName )
		{
			// Starts positive so the loop condition does not end the loop before the first Read
			// result replaces it.
			short G__n = 1 ;
			// Saves the name of the enclosing element before moving past it, so the loop can tell
			// when that element's closing tag has been reached.
			sTagName = oReader.Name;
			G__n = oReader.Read() ;
			nOutParmCount = 0 ;
			// Keeps going while the node is not a tag with the saved name, or is an element start
			// (NodeType 1), so a child that happens to share the parent's name does not end the
			// loop. It also stops as soon as Read returns zero or less, or the error branch has
			// made G__n negative.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( G__n > 0 ) )
			{
				// Cleared for each node. If none of the name checks below sets it again, the node
				// counts as unrecognised and reading stops with an error.
				readOk = 0;
				// Each name check right-trims the local name and accepts the "Tonal05" namespace
				// or no namespace. The checks are separate ifs rather than else-ifs, so at most
				// one of them can match a given node.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Seleccion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The parsed number is cast to short without a range check.
					gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Seleccion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaID") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaid = oReader.Value;
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// "0000-00-00" is the text writexml produces for DateTime.MinValue, so this
					// branch makes the unset date round-trip.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha = DateTime.MinValue;
					}
					else
					{
						// Takes fixed 1-based positions from the text: characters 1 to 4 for the
						// year, 6 to 7 for the month and 9 to 10 for the day. The text is expected
						// to be exactly in the YYYY-MM-DD layout that writexml produces.
						gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaOrigen") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaorigen = oReader.Value;
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaImporteNeto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteneto = NumberUtil.Val( oReader.Value, true);
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporte = NumberUtil.Val( oReader.Value, true);
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaImporteIVA") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteiva = NumberUtil.Val( oReader.Value, true);
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaRetIVA") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretiva = NumberUtil.Val( oReader.Value, true);
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaRetOtrasRet") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretotrasret = NumberUtil.Val( oReader.Value, true);
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturasOperacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturasoperacion = oReader.Value;
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaExcento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaexcento = oReader.Value;
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaImportacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimportacion = oReader.Value;
					if ( G__n > 0 )
					{
						readOk = 1;
					}
				}
				// Moves to the next node before the error check, so the count below includes the
				// node that was just handled.
				G__n = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1);
				// Nothing matched this node. The error text names the enclosing element, not the
				// unknown child. For example, an unknown third node gives nOutParmCount 3 and a
				// return value of -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
					G__n = (short)(nOutParmCount*-1);
				}
			}
			// Positive or zero means the element was read to its end or the input ran out.
			// Negative means reading stopped early at an unknown element.
			return G__n ;
		}

		/// <summary>
		/// Writes the element and all eleven fields in a fixed order, always including fields that
		/// still hold their default values.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  string sName ,
									  string sNameSpace )
		{
			// A blank name falls back to the type's own qualified element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "FacturasSPEncabezadoSeleccion.FacturasSPEncabezadoSeleccionItem";
			}
			// When a namespace other than "Tonal05" is given, the element name gets the prefix
			// sName + "ns", and an xmlns attribute binds that prefix. For example, sName "Item"
			// with namespace "urn:x" gives the tag "Itemns:Item" with xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared unless the caller asked for exactly that
			// namespace. It is therefore also declared when the namespace is blank or foreign.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// The short is formatted with length 1 and no decimals, then trimmed.
			oWriter.WriteElement("Seleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Seleccion), 1, 0)));
			// Text fields are right-trimmed on output only. readxml stores whatever text it
			// receives, including trailing spaces.
			oWriter.WriteElement("FacturaID", StringUtil.RTrim( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaid));
			// DateTime.MinValue stands for the unset date and is written as the sentinel string
			// that readxml recognises.
			if ( (DateTime.MinValue==gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha) )
			{
				oWriter.WriteElement("FacturaFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha)), 10, 0));
				// Adds leading zeros by taking the first 4 - length characters of "0000". For
				// example, a year of 987 becomes "0987" and a month of 3 becomes "03".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FacturaFecha", sDateCnv);
			}
			oWriter.WriteElement("FacturaOrigen", StringUtil.RTrim( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaorigen));
			// Each amount is formatted with length 18 and 2 decimals, then trimmed, so a value of
			// 5 is written with two decimal places.
			oWriter.WriteElement("FacturaImporteNeto", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteneto, 18, 2)));
			oWriter.WriteElement("FacturaImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporte, 18, 2)));
			oWriter.WriteElement("FacturaImporteIVA", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteiva, 18, 2)));
			oWriter.WriteElement("FacturaRetIVA", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretiva, 18, 2)));
			oWriter.WriteElement("FacturaRetOtrasRet", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretotrasret, 18, 2)));
			oWriter.WriteElement("FacturasOperacion", StringUtil.RTrim( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturasoperacion));
			oWriter.WriteElement("FacturaExcento", StringUtil.RTrim( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaexcento));
			oWriter.WriteElement("FacturaImportacion", StringUtil.RTrim( gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimportacion));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// This and the other gxTpr_ properties pass values straight to the backing field with no
		/// checks, so an empty string or DateTime.MinValue set here is written out like any other
		/// value.
		/// </summary>
		public short gxTpr_Seleccion
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Seleccion; 
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Seleccion = value;
			}
		}

		/// <summary>
		/// Each _SetNull method puts its field back to the value initialize gives it: 0, "" or
		/// DateTime.MinValue. There is no separate null flag.
		/// </summary>
		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Seleccion_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Seleccion = 0;
			return  ;
		}

		public string gxTpr_Facturaid
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaid; 
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaid = value;
			}
		}

		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaid_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaid = "";
			return  ;
		}

		public DateTime gxTpr_Facturafecha
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha ;
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha = value;
			}
		}

		/// <summary>
		/// Resetting to DateTime.MinValue makes writexml emit the "0000-00-00" sentinel for this
		/// date.
		/// </summary>
		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Facturaorigen
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaorigen; 
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaorigen = value;
			}
		}

		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaorigen_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaorigen = "";
			return  ;
		}

		public decimal gxTpr_Facturaimporteneto
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteneto; 
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteneto = value;
			}
		}

		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteneto_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteneto = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Facturaimporte
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporte; 
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporte = value;
			}
		}

		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporte_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporte = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Facturaimporteiva
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteiva; 
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteiva = value;
			}
		}

		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteiva_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteiva = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Facturaretiva
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretiva; 
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretiva = value;
			}
		}

		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretiva_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretiva = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Facturaretotrasret
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretotrasret; 
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretotrasret = value;
			}
		}

		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretotrasret_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretotrasret = (decimal)(0);
			return  ;
		}

		public string gxTpr_Facturasoperacion
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturasoperacion; 
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturasoperacion = value;
			}
		}

		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturasoperacion_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturasoperacion = "";
			return  ;
		}

		public string gxTpr_Facturaexcento
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaexcento; 
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaexcento = value;
			}
		}

		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaexcento_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaexcento = "";
			return  ;
		}

		public string gxTpr_Facturaimportacion
		{
			get {
				return gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimportacion; 
			}
			set {
				gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimportacion = value;
			}
		}

		public void gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimportacion_SetNull( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimportacion = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors. It sets the eleven data fields to their empty values and
		/// clears the scratch strings and counters that readxml and writexml use.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Seleccion = 0 ;
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaid = "" ;
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha = (DateTime)(DateTime.MinValue) ;
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaorigen = "" ;
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteneto = 0 ;
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporte = 0 ;
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteiva = 0 ;
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretiva = 0 ;
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretotrasret = 0 ;
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturasoperacion = "" ;
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaexcento = "" ;
			gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimportacion = "" ;
			sTagName = "" ;
			nOutParmCount = 0 ;
			readOk = 0 ;
			GXt_char1 = "" ;
			sDateCnv = "" ;
			sNumToPad = "" ;
		}

		private short gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Seleccion ;
		/// <summary>
		/// Counts the nodes readxml has visited. It is negated to form the error return value.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a known field name, and left at 0 otherwise.
		/// </summary>
		private short readOk ;
		private decimal gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteneto ;
		private decimal gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporte ;
		private decimal gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimporteiva ;
		private decimal gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretiva ;
		private decimal gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaretotrasret ;
		private string gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaid ;
		private string gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaorigen ;
		private string gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturasoperacion ;
		private string gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaexcento ;
		private string gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturaimportacion ;
		/// <summary>
		/// The name of the element readxml started on, used to find its closing tag.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Scratch buffers that writexml uses while building the zero-padded date string.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue means the date is unset.
		/// </summary>
		private DateTime gxTv_SdtFacturasSPEncabezadoSeleccion_FacturasSPEncabezadoSeleccionItem_Facturafecha ;
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Used by readxml to report unrecognised elements. It is assigned only by the constructor
		/// that takes a context.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
	}
}
