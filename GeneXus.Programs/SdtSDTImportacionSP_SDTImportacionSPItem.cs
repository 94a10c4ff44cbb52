/*
 * Holds one item of an import record, with scalar fields and a collection of detail items, and
 * converts that item to and from XML. readxml walks the child elements of the current element,
 * matches each by local name in the "Jalravan" namespace or no namespace, and parses numbers and a
 * YYYY-MM-DD date into the fields. writexml emits the same elements in a fixed order, with the
 * date and numbers formatted as text. The gxTpr_ properties get and set each field, and each
 * _SetNull method puts a field back to the default that initialize gives it. Both constructors run
 * initialize, so a new item starts with zeros, DateTime.MinValue, empty strings and an empty
 * detail collection.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTImportacionSP_SDTImportacionSPItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and then sets the defaults through initialize. The context
		/// field keeps its default here, and initialize passes that value on to the detail
		/// collection.
		/// </summary>
		public SdtSDTImportacionSP_SDTImportacionSPItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context before calling initialize, so the detail collection created there
		/// receives it. readxml also appends its error text to this context.
		/// </summary>
		public SdtSDTImportacionSP_SDTImportacionSPItem( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Expects the reader on the start tag of the item. It returns the last positive Read
		/// result on success. If a child element is not recognized, it returns minus the number of
		/// children read so far. It also returns the nested collection's result when that result is
		/// zero or negative.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// Keeps the enclosing tag's name so the loop can stop at the matching closing node.
			sTagName = oReader.Name;
			// Moves past the opening tag to the first child node.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Loops until it reaches a node with the enclosing name and a node type other than 1,
			// or until GXSoapError drops to zero or below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for each child. Only a branch below that recognizes the element's name
				// and namespace sets it back to 1.
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 )
				{
					// This element is accepted with the "Jalravan" namespace or with no namespace.
					// The same rule applies to every field below.
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Val returns a decimal, and the int cast truncates it, so a value of 12.7
						// is stored as 12.
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Fecha") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// "0000-00-00" is the empty-date marker that writexml produces, and it
						// maps back to DateTime.MinValue.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
						{
							gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha = DateTime.MinValue;
						}
						else
						{
							// Substring is 1-based here: characters 1 to 4 hold the year, 6 to 7
							// the month and 9 to 10 the day, so the text must follow the
							// YYYY-MM-DD layout.
							gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ObservacionesSolPago") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Observacionessolpago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "FacSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Facsp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveTpoBen") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvetpoben = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveBenef") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Importes") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Kept as a decimal with no truncation, unlike the int fields above.
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Importes = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveFondoFinanciamiento") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvefondofinanciamiento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ExentoIVA") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Exentoiva = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "OperacionFactura") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Operacionfactura = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Detalle") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Delegates to the collection only when the element has content. The
						// collection's readxml reads the nested items, and its result replaces
						// GXSoapError, so a failure there ends this loop.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Detalle.readxml(oReader, "Detalle");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DesSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Dessp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances past the element just handled. The result of this Read feeds the loop
				// condition.
				GXSoapError = oReader.Read();
				// Counts each child processed, including unrecognized ones.
				nOutParmCount = (short)(nOutParmCount+1);
				// Also reached when the local name matches but the namespace is neither "Jalravan"
				// nor empty. If the third child fails, GXSoapError becomes -3, and the loop stops
				// because the value is not positive.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes this item as one element. The name defaults when blank, and the children are
		/// written in the order readxml accepts them.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A name that is empty or only trailing spaces falls back to the default type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTImportacionSP.SDTImportacionSPItem" ;
			}
			// A namespace other than "Jalravan" gets its own prefix, made from the element name plus
			// "ns", and is declared on this element. An empty namespace or "Jalravan" is written as
			// the default xmlns instead.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				// For example, with sName "Item" and some other namespace, the start tag is
				// "Itemns:Item" and it declares xmlns:Itemns.
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Formatted with a width of 6 and no decimals, then trimmed, so the value 42 is
			// written as "42".
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvenue), 6, 0)));
			// DateTime.MinValue stands for an empty date and is written as the marker that readxml
			// maps back.
			if ( DateTime.MinValue == gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha )
			{
				oWriter.WriteElement("Fecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each part is left-padded with the zeros that Substring takes from "0000" or
				// "00". A year of 987 becomes "0987", and month 7 becomes "07".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("Fecha", sDateCnv);
			}
			// String fields are written with their trailing spaces removed.
			oWriter.WriteElement("ObservacionesSolPago", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Observacionessolpago));
			oWriter.WriteElement("FacSP", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Facsp));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvetpoben));
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvebenef), 7, 0)));
			// Formatted with 2 decimals, so 1234.5 is written as "1234.50".
			oWriter.WriteElement("Importes", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Importes, 18, 2)));
			oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvefondofinanciamiento));
			oWriter.WriteElement("ExentoIVA", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Exentoiva));
			oWriter.WriteElement("OperacionFactura", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Operacionfactura));
			// The detail lines are always written under the "Jalravan" namespace, whatever namespace
			// was passed in for this element.
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Detalle.writexml(oWriter, "Detalle", "Jalravan");
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Dessp));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each field has a plain get/set property with no checks or conversion.
		/// </summary>
		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvenue ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvenue = value;
			}
		}

		/// <summary>
		/// No separate null flag exists, so a null value looks the same as an explicit 0 when it is
		/// written.
		/// </summary>
		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvenue_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvenue = 0;
			return  ;
		}

		public DateTime gxTpr_Fecha
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha = value;
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha_SetNull( )
		{
			// MinValue is the value that writexml renders as "0000-00-00".
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public string gxTpr_Observacionessolpago
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Observacionessolpago ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Observacionessolpago = value;
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Observacionessolpago_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Observacionessolpago = "";
			return  ;
		}

		public string gxTpr_Facsp
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Facsp ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Facsp = value;
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Facsp_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Facsp = "";
			return  ;
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvetpoben ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvetpoben = value;
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvetpoben_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvetpoben = "";
			return  ;
		}

		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvebenef ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvebenef = value;
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvebenef_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvebenef = 0;
			return  ;
		}

		public decimal gxTpr_Importes
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Importes ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Importes = value;
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Importes_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Importes = (decimal)(0);
			return  ;
		}

		public string gxTpr_Cvefondofinanciamiento
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvefondofinanciamiento ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvefondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvefondofinanciamiento_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvefondofinanciamiento = "";
			return  ;
		}

		public string gxTpr_Exentoiva
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Exentoiva ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Exentoiva = value;
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Exentoiva_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Exentoiva = "";
			return  ;
		}

		public string gxTpr_Operacionfactura
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Operacionfactura ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Operacionfactura = value;
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Operacionfactura_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Operacionfactura = "";
			return  ;
		}

		public GxObjectCollection gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Detalle ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Detalle = value;
			}
		}

		/// <summary>
		/// Replaces the collection with a new one built by the parameterless constructor, not with
		/// the context and item-type arguments used in initialize.
		/// </summary>
		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Detalle_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Detalle = new GxObjectCollection();
			return  ;
		}

		public string gxTpr_Dessp
		{
			get {
				return gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Dessp ;
			}
			set {
				gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Dessp = value;
			}
		}

		public void gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Dessp_SetNull( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Dessp = "";
			return  ;
		}

		/// <summary>
		/// Sets the defaults that the _SetNull methods also use, and clears the scratch fields used
		/// by readxml and writexml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvenue = 0;
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha = DateTime.MinValue;
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Observacionessolpago = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Facsp = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvetpoben = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvebenef = 0;
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Importes = (decimal)(0);
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvefondofinanciamiento = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Exentoiva = "";
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Operacionfactura = "";
			// The detail collection is given the detail item's XML name, class name and namespace,
			// together with the current context.
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Detalle = new GxObjectCollection(context, "SDTImportacionSP.SDTImportacionSPItem.DetalleItem", "", "SdtSDTImportacionSP_SDTImportacionSPItem_DetalleItem", "GeneXus.Programs");
			gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Dessp = "" ;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml. These are fields, so their values persist between calls, but
		/// readxml resets both before it uses them.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvenue ;
		private int gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvebenef ;
		private decimal gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Importes ;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Observacionessolpago ;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Facsp ;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvetpoben ;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Cvefondofinanciamiento ;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Exentoiva ;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Operacionfactura ;
		private string gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Dessp ;
		private string sTagName ;
		private string GXt_char2 ;
		/// <summary>
		/// Scratch strings used only while writexml formats the date.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Fecha ;
		/// <summary>
		/// The assembly that called the constructor, captured by both constructors.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private GxObjectCollection gxTv_SdtSDTImportacionSP_SDTImportacionSPItem_Detalle ;
		/// <summary>
		/// Set to false only by the constructor that takes a context.
		/// </summary>
		private bool IsMain;
	}

}
