/*
 * Holds one row of fifteen values, text codes and names, whole-number keys and decimal amounts,
 * and converts it to and from XML. writexml emits every field as a child element in a fixed order,
 * under a wrapper whose default namespace is "Tonal05". readxml walks the children of the current
 * wrapper element, assigns each recognised one to its field, and stops with a negative code at the
 * first child it does not recognise. The gxTpr_ properties and the _SetNull methods are plain
 * accessors over the same fields that both XML methods use, and initialize sets the starting
 * values.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Stored as a short; writexml formats it with a width of 4 and no decimals, and readxml
		/// narrows the parsed number back to short.
		/// </summary>
		private short gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarejerciciosolicitudpagoorigen ;
		/// <summary>
		/// Records the calling assembly and then resets every field through initialize. No context
		/// is set here, while readxml writes its error text to context.
		/// </summary>
		public SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the other constructor, but keeps the supplied context, which readxml uses to
		/// collect error messages, and clears IsMain.
		/// </summary>
		public SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
													 string sName)
		{
			// Replaced at once by the result of Read. A positive value means "keep reading", and
			// the loop ends as soon as it is zero or negative.
			short GXSoapError = 1;
			// The wrapper's name is taken before the first Read, so the loop can recognise the
			// matching closing node that ends this object.
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read();
			nOutParmCount = (short)(0) ;
			// The loop continues while the reader is on any node not named like the wrapper, or on
			// a node of type 1 even with that name. It stops at the wrapper's closing node or when
			// Read stops returning a positive value.
			while ( ( ( String.CompareOrdinal( StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset for each child, so only a child whose name matches below counts as read. A
				// child that matches nothing ends the whole read.
				readOk = (short)(0) ;
				// Names are compared after right-trimming and are case-sensitive. A child is
				// accepted with the "Tonal05" namespace or with none at all, so unqualified input
				// is read too.
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "CveFteMT" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cveftemt = (string)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "CveCxP" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					// Numeric children are parsed with NumberUtil.Val and then cast to the field's
					// own type: long here, int or short for the other keys, decimal for the
					// amounts.
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvecxp = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "CuentaPagarEjercicioSolicitudPagoOrigen" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					// The same parse, narrowed to short to match the field declared at the top of
					// the class.
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarejerciciosolicitudpagoorigen = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "CuentaPagarEntidadSolicitudPagoOrigen" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarentidadsolicitudpagoorigen = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "CuentaPagarFolioSolicitudPagoOrigen" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarfoliosolicitudpagoorigen = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "DocRefCxP" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Docrefcxp = (string)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "ImpCxP" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					// Amounts keep the parsed decimal value as it is. Any rounding happens only
					// when writexml formats it with two decimals.
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcxp = (decimal)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "SalCxP" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Salcxp = (decimal)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "CtaPagarProgramacionTotalImporte" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Ctapagarprogramaciontotalimporte = (decimal)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "CveTpoBen" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvetpoben = (string)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "CveBenef" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "ConcCxP" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Conccxp = (string)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "NomBenef" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Nombenef = (string)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "ImpCarCxP" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcarcxp = (decimal)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( StringUtil.RTrim( oReader.LocalName) == "ImpAboCxP" ) && ( ( StringUtil.RTrim( oReader.NamespaceURI) == "Tonal05" ) || ( StringUtil.RTrim( oReader.NamespaceURI) == "" ) ) ) )
				{
					gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impabocxp = (decimal)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// The reader advances before the check below, so the counter already includes the
				// child that was just examined.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1) ;
				// An unrecognised child appends a message naming the wrapper and returns minus its
				// position. For example, if the third child is unknown, nOutParmCount is 3 and the
				// result is -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
					GXSoapError = (short)(nOutParmCount*-1) ;
				}
			}
			// The result is the last positive Read value after a complete read, or zero/negative
			// otherwise. Children that never appeared keep whatever value the fields already had,
			// because readxml does not reset them.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
													 string sName,
													 string sNameSpace)
		{
			// An empty name falls back to the default element name, so callers may pass "" for the
			// usual tag.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "WWCtaPagarProgramacionSDT.WWCtaPagarProgramacionSDTItem";
			}
			// A foreign namespace gets a prefix built from the name itself. With sName "Item" and
			// sNameSpace "urn:x", the element is "Itemns:Item" and declares xmlns:Itemns="urn:x".
			if ( ( StringUtil.RTrim( sNameSpace) != "" ) && ( StringUtil.RTrim( sNameSpace) != "Tonal05" ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller already is in "Tonal05", a default xmlns of "Tonal05" is declared,
			// so the unprefixed child elements below fall in that namespace, which readxml
			// accepts.
			if ( ( StringUtil.RTrim( sNameSpace) != "Tonal05" ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Text fields lose only trailing spaces, leading spaces are kept, and an empty value
			// still produces an element.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cveftemt));
			// Whole numbers are formatted with Str at a fixed width (10 here, then 4, 6, 6 and 7
			// for the other keys) and no decimals, then trimmed of the padding.
			oWriter.WriteElement("CveCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvecxp), 10, 0)));
			oWriter.WriteElement("CuentaPagarEjercicioSolicitudPagoOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarejerciciosolicitudpagoorigen), 4, 0)));
			oWriter.WriteElement("CuentaPagarEntidadSolicitudPagoOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarentidadsolicitudpagoorigen), 6, 0)));
			oWriter.WriteElement("CuentaPagarFolioSolicitudPagoOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarfoliosolicitudpagoorigen), 6, 0)));
			oWriter.WriteElement("DocRefCxP", StringUtil.RTrim( gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Docrefcxp));
			// Amounts are formatted with two decimals and a width of 18 before trimming, so 1500
			// is written as "1500.00".
			oWriter.WriteElement("ImpCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcxp, 18, 2)));
			oWriter.WriteElement("SalCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Salcxp, 18, 2)));
			oWriter.WriteElement("CtaPagarProgramacionTotalImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Ctapagarprogramaciontotalimporte, 18, 2)));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvetpoben));
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("ConcCxP", StringUtil.RTrim( gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Conccxp));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Nombenef));
			oWriter.WriteElement("ImpCarCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcarcxp, 18, 2)));
			oWriter.WriteElement("ImpAboCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impabocxp, 18, 2)));
			// Every field is always written, in the same order readxml checks them, though readxml
			// does not depend on that order.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties read and write the backing fields directly, with no checks or
		/// conversions beyond a cast to the same type.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// The _SetNull methods store the same empty string or zero that initialize uses, so a
		/// cleared value cannot be told apart from one that was never set or was read as empty.
		/// </summary>
		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cveftemt = "";
			return  ;
		}

		public long gxTpr_Cvecxp
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvecxp ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvecxp = (long)(value);
			}
		}

		/// <summary>
		/// Clearing the long key stores 0, which writexml then emits as "0", not as an absent
		/// element.
		/// </summary>
		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvecxp_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvecxp = 0;
			return  ;
		}

		public short gxTpr_Cuentapagarejerciciosolicitudpagoorigen
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarejerciciosolicitudpagoorigen ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarejerciciosolicitudpagoorigen = (short)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarejerciciosolicitudpagoorigen_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarejerciciosolicitudpagoorigen = 0;
			return  ;
		}

		public int gxTpr_Cuentapagarentidadsolicitudpagoorigen
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarentidadsolicitudpagoorigen ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarentidadsolicitudpagoorigen = (int)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarentidadsolicitudpagoorigen_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarentidadsolicitudpagoorigen = 0;
			return  ;
		}

		public int gxTpr_Cuentapagarfoliosolicitudpagoorigen
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarfoliosolicitudpagoorigen ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarfoliosolicitudpagoorigen = (int)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarfoliosolicitudpagoorigen_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarfoliosolicitudpagoorigen = 0;
			return  ;
		}

		public string gxTpr_Docrefcxp
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Docrefcxp ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Docrefcxp = (string)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Docrefcxp_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Docrefcxp = "";
			return  ;
		}

		/// <summary>
		/// Decimal amount, kept at full precision in memory. Only writexml limits it to two
		/// decimals.
		/// </summary>
		public decimal gxTpr_Impcxp
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcxp ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcxp = (decimal)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcxp_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcxp = 0;
			return  ;
		}

		public decimal gxTpr_Salcxp
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Salcxp ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Salcxp = (decimal)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Salcxp_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Salcxp = 0;
			return  ;
		}

		public decimal gxTpr_Ctapagarprogramaciontotalimporte
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Ctapagarprogramaciontotalimporte ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Ctapagarprogramaciontotalimporte = (decimal)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Ctapagarprogramaciontotalimporte_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Ctapagarprogramaciontotalimporte = 0;
			return  ;
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvetpoben ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvetpoben = (string)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvetpoben_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvetpoben = "";
			return  ;
		}

		/// <summary>
		/// The int key is written with width 7. A value needing more digits depends on how Str
		/// handles overflowed widths.
		/// </summary>
		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvebenef ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvebenef = (int)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvebenef_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvebenef = 0;
			return  ;
		}

		public string gxTpr_Conccxp
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Conccxp ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Conccxp = (string)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Conccxp_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Conccxp = "";
			return  ;
		}

		public string gxTpr_Nombenef
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Nombenef ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Nombenef = (string)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Nombenef_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Nombenef = "";
			return  ;
		}

		public decimal gxTpr_Impcarcxp
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcarcxp ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcarcxp = (decimal)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcarcxp_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcarcxp = 0;
			return  ;
		}

		/// <summary>
		/// Last of the amounts; it follows ImpCarCxP in both the property list and the XML order.
		/// </summary>
		public decimal gxTpr_Impabocxp
		{
			get {
				return gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impabocxp ;
			}
			set {
				gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impabocxp = (decimal)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impabocxp_SetNull( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impabocxp = 0;
			return  ;
		}

		/// <summary>
		/// Both constructors call this method. It zeroes every data field and the parsing scratch
		/// state, giving the defaults seen by writexml for fields never assigned and by readxml for
		/// children absent from the input.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cveftemt = "";
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvecxp = 0;
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarejerciciosolicitudpagoorigen = (short)(0);
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarentidadsolicitudpagoorigen = 0;
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarfoliosolicitudpagoorigen = 0;
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Docrefcxp = "";
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcxp = 0;
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Salcxp = 0;
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Ctapagarprogramaciontotalimporte = 0;
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvetpoben = "";
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvebenef = 0;
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Conccxp = "";
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Nombenef = "";
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcarcxp = 0;
			gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impabocxp = 0;
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char1 = "";
		}

		/// <summary>
		/// Scratch state for readxml: the child counter and the per-child match flag. Each call
		/// overwrites them, and they hold nothing between calls.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarentidadsolicitudpagoorigen ;
		private int gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cuentapagarfoliosolicitudpagoorigen ;
		private int gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvebenef ;
		private long gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvecxp ;
		private decimal gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcxp ;
		private decimal gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Salcxp ;
		private decimal gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Ctapagarprogramaciontotalimporte ;
		private decimal gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impcarcxp ;
		private decimal gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Impabocxp ;
		private string gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cveftemt ;
		private string gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Docrefcxp ;
		private string gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Cvetpoben ;
		private string gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Conccxp ;
		private string gxTv_SdtWWCtaPagarProgramacionSDT_WWCtaPagarProgramacionSDTItem_Nombenef ;
		/// <summary>
		/// Name of the wrapper element being parsed; readxml sets it and also uses it in the error
		/// message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the context constructor, this context receives readxml's error text in its
		/// sSOAPErrMsg.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}

}
