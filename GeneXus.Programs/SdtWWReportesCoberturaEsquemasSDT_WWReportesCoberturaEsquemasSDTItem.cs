/*
 * Holds one record of eleven values (five strings, two shorts, one int and three decimals) and
 * converts it to and from XML in the "Tonal05" namespace. Both constructors call initialize, which
 * sets every value to an empty string or zero. The gxTpr_ properties read and write the backing
 * fields directly, and each SetNull method puts back that same default. readxml walks the child
 * elements of the element the reader is on, filling one field per recognised child. writexml
 * always emits all eleven children in a fixed order. The parse state lives in instance fields, so
 * one instance should not parse two readers at the same time.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Serializable value type built on GxUserType; it overrides the XML read and write hooks of
	/// the base.
	/// </summary>
	[Serializable]
	public class SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem : GxUserType
	{
		/// <summary>
		/// Keeps the given context, which readxml uses to append error text, and marks the instance
		/// as not the main object before setting the defaults.
		/// </summary>
		public SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			// GetCallingAssembly returns the assembly of the method that called this constructor,
			// which is stored for later use.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Sets the defaults like the other constructor but does not store a context or set IsMain.
		/// </summary>
		public SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem()
			: base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Fills fields from the children of the current element until the matching end node is
		/// reached. It returns a positive value on success, or the negated position of the first
		/// child it could not match.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// Remembers the enclosing element's name, which is the marker the loop waits for to
			// know the record has ended.
			sTagName = oReader.Name;
			// Moves off the opening element so the first pass of the loop sees the first child.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Continues while the node is not the closing node of the record: a node with another
			// name, or an element start (NodeType 1) that reuses the record's own name, keeps the
			// loop going. It also stops as soon as a Read or the error path makes GXSoapError zero
			// or negative.
			while ( ( ( StringUtil.StringCompare(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on every pass, so each node must match one of the eleven names below or
				// the error path runs.
				readOk = 0;
				// The local name is compared exactly, and the child may be in the "Tonal05"
				// namespace or in no namespace. Any other namespace counts as unrecognised. The
				// inner GXSoapError test is always true here, because the loop condition already
				// required it to be positive.
				if ( ( StringUtil.StringCompare(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StringCompare(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StringCompare(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumberUtil.Val parses with "." as the decimal separator, and the
					// decimal-to-short cast drops any fraction toward zero, so "12.7" is stored as
					// 12. A value outside the short range makes the explicit conversion throw an
					// OverflowException instead of wrapping.
					gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "ReportesCoberturaEsquemasTipo") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StringCompare(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemastipo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "ReportesCoberturaEsquemasPeriodo") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StringCompare(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasperiodo = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "ReportesCoberturaEsquemasId") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StringCompare(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The same truncating, overflow-checked conversion, here to int.
					gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasid = (int)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "ReportesCoberturaEsquemasDenominacion") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StringCompare(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasdenominacion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "ReportesCoberturaEsquemasSector") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StringCompare(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassector = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "ReportesCoberturaEsquemasEmisor") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StringCompare(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasemisor = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "ReportesCoberturaEsquemasAcciones") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StringCompare(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The three amounts keep the parsed decimal as is, with no cast or rounding.
					gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasacciones = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "ReportesCoberturaEsquemasBonos") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StringCompare(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasbonos = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "ReportesCoberturaEsquemasSuma") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StringCompare(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassuma = NumberUtil.Val( oReader.Value, ".");
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before readOk is checked, so on failure it is already one
				// node past the node that was not recognised.
				GXSoapError = oReader.Read();
				// Counts every node visited, matched or not, so the count is the position of the
				// current node within the record.
				nOutParmCount = (short)(nOutParmCount+1);
				// When a node matched none of the names, a line naming the enclosing tag is
				// appended to context.sSOAPErrMsg and the loop ends with a negative code. If the
				// third node was unrecognised, nOutParmCount is 3 and readxml returns -3. A
				// repeated child simply overwrites the earlier value, and a missing child leaves
				// its field unchanged.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// On success this is the value of the last Read.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes this record as one element containing all eleven children. The name and namespace
		/// arguments control only the wrapper element.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank or all-space name falls back to the qualified type name.
			if ( StringUtil.StringCompare(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWReportesCoberturaEsquemasSDT.WWReportesCoberturaEsquemasSDTItem";
			}
			// A namespace other than blank or "Tonal05" gets its own prefix, formed from the name
			// plus "ns". For name "Item" and namespace "urn:a" the element is written as
			// Itemns:Item with xmlns:Itemns="urn:a". Only the blank test trims, so a namespace of
			// "Tonal05 " with a trailing space takes this branch.
			if ( ( StringUtil.StringCompare(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StringCompare(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares "Tonal05" as the default namespace whenever the caller passed a blank or a
			// different namespace. Only an exact "Tonal05" skips it. In the prefixed case this
			// still places the unprefixed children in "Tonal05".
			if ( ( StringUtil.StringCompare(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StringCompare(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Strings lose trailing spaces only; leading spaces are written as they are.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveftemt));
			// Numbers are formatted by StringUtil.Str with a total width and a count of decimals
			// (4 and 0 here, 2 and 0 for the period value, 6 and 0 for the id). Trim then removes
			// the padding that the fixed width adds.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("ReportesCoberturaEsquemasTipo", StringUtil.RTrim( gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemastipo));
			oWriter.WriteElement("ReportesCoberturaEsquemasPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasperiodo), 2, 0)));
			oWriter.WriteElement("ReportesCoberturaEsquemasId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasid), 6, 0)));
			oWriter.WriteElement("ReportesCoberturaEsquemasDenominacion", StringUtil.RTrim( gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasdenominacion));
			oWriter.WriteElement("ReportesCoberturaEsquemasSector", StringUtil.RTrim( gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassector));
			oWriter.WriteElement("ReportesCoberturaEsquemasEmisor", StringUtil.RTrim( gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasemisor));
			// The three amounts use width 18 with 2 decimals, so each is written with two decimal
			// places.
			oWriter.WriteElement("ReportesCoberturaEsquemasAcciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasacciones, 18, 2)));
			oWriter.WriteElement("ReportesCoberturaEsquemasBonos", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasbonos, 18, 2)));
			oWriter.WriteElement("ReportesCoberturaEsquemasSuma", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassuma, 18, 2)));
			// Closes the wrapper element, whichever of the two start forms was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Like every gxTpr_ property here, this has no validation: any value, including null for
		/// strings, is stored as given.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveftemt; 
			}
			set {
				gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveftemt = value;
			}

		}
		/// <summary>
		/// There is no separate null flag, so after this call the field is indistinguishable from
		/// an empty value, and writexml still emits the element with empty content.
		/// </summary>
		public void gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveftemt = "";
			return  ;
		}



		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveejemt; 
			}
			set {
				gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveejemt = value;
			}

		}
		/// <summary>
		/// Numeric fields reset to 0, which writexml writes as "0" and readxml reads back as 0.
		/// </summary>
		public void gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveejemt = 0;
			return  ;
		}



		public string gxTpr_Reportescoberturaesquemastipo
		{
			get {
				return gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemastipo; 
			}
			set {
				gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemastipo = value;
			}

		}
		public void gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemastipo_SetNull()
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemastipo = "";
			return  ;
		}



		public short gxTpr_Reportescoberturaesquemasperiodo
		{
			get {
				return gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasperiodo; 
			}
			set {
				gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasperiodo = value;
			}

		}
		public void gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasperiodo_SetNull()
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasperiodo = 0;
			return  ;
		}



		public int gxTpr_Reportescoberturaesquemasid
		{
			get {
				return gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasid; 
			}
			set {
				gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasid = value;
			}

		}
		public void gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasid_SetNull()
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasid = 0;
			return  ;
		}



		public string gxTpr_Reportescoberturaesquemasdenominacion
		{
			get {
				return gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasdenominacion; 
			}
			set {
				gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasdenominacion = value;
			}

		}
		public void gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasdenominacion_SetNull()
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasdenominacion = "";
			return  ;
		}



		public string gxTpr_Reportescoberturaesquemassector
		{
			get {
				return gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassector; 
			}
			set {
				gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassector = value;
			}

		}
		public void gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassector_SetNull()
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassector = "";
			return  ;
		}



		public string gxTpr_Reportescoberturaesquemasemisor
		{
			get {
				return gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasemisor; 
			}
			set {
				gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasemisor = value;
			}

		}
		public void gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasemisor_SetNull()
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasemisor = "";
			return  ;
		}



		/// <summary>
		/// Decimal amounts carry full decimal precision in memory. Only writexml limits them to two
		/// decimals.
		/// </summary>
		public decimal gxTpr_Reportescoberturaesquemasacciones
		{
			get {
				return gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasacciones; 
			}
			set {
				gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasacciones = value;
			}

		}
		public void gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasacciones_SetNull()
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasacciones = (decimal)(0);
			return  ;
		}



		public decimal gxTpr_Reportescoberturaesquemasbonos
		{
			get {
				return gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasbonos; 
			}
			set {
				gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasbonos = value;
			}

		}
		public void gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasbonos_SetNull()
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasbonos = (decimal)(0);
			return  ;
		}



		public decimal gxTpr_Reportescoberturaesquemassuma
		{
			get {
				return gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassuma; 
			}
			set {
				gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassuma = value;
			}

		}
		public void gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassuma_SetNull()
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassuma = (decimal)(0);
			return  ;
		}



		/// <summary>
		/// Sets the default for every field and clears the parse scratch fields. Both constructors
		/// call it before the object is used.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveftemt = "";
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveejemt = 0;
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemastipo = "";
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasperiodo = 0;
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasid = 0;
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasdenominacion = "";
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassector = "";
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasemisor = "";
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasacciones = (decimal)(0);
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasbonos = (decimal)(0);
			gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassuma = (decimal)(0);
			// Resets the values that readxml uses during a parse, so a new instance starts with no
			// tag name and zero counters.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}



		/// <summary>
		/// Position of the current child within the record during readxml; it becomes the magnitude
		/// of the negative error code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-node flag: 1 once the current child has matched a known name, 0 otherwise.
		/// </summary>
		private short readOk ;
		private short gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveejemt ;
		private short gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasperiodo ;
		private int gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasid ;
		private decimal gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasacciones ;
		private decimal gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasbonos ;
		private decimal gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassuma ;
		private string gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Cveftemt ;
		private string gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemastipo ;
		/// <summary>
		/// Name of the record element being parsed, used both as the loop's stop marker and in the
		/// error text.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private string gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasdenominacion ;
		private string gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemassector ;
		private string gxTv_SdtWWReportesCoberturaEsquemasSDT_WWReportesCoberturaEsquemasSDTItem_Reportescoberturaesquemasemisor ;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Assigned only by the context constructor. It supplies sSOAPErrMsg, where readxml
		/// collects its error lines.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
