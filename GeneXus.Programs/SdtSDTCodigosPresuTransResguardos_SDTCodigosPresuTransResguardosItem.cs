/*
 * Holds one record of eleven values (five integer fields, two strings and four decimals) and
 * converts it to and from XML. readxml walks the child elements of the current element and copies
 * each recognised one into its field. writexml emits the same eleven elements in a fixed order
 * with fixed numeric formatting. Each field has a pass-through property and a SetNull method that
 * puts back the value initialize gives it. Both constructors call initialize, so a new instance
 * starts with zeros and empty strings.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Marked serializable so the whole record, including the context reference, can go through
	/// .NET serialization.
	/// </summary>
	[Serializable]
	public class SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem : GxUserType
	{

#region private declaration

		/// <summary>
		/// Set by both constructors to the assembly whose code invoked the constructor.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Only the context constructor sets this. readxml appends its error text to
		/// context.sSOAPErrMsg, so the context must be present before readxml meets an unrecognised
		/// element.
		/// </summary>
		private GeneXus.Application.IGxContext context;

#endregion

		/// <summary>
		/// Leaves context at null and IsMain at false.
		/// </summary>
		public SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem()
		{
			// GetCallingAssembly reports the assembly of the method that called this constructor,
			// not this class's own assembly.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Use this constructor when the instance will be read from XML, because readxml reports
		/// errors through the context stored here.
		/// </summary>
		public SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to sit on the item's start element. Returns the last reader result,
		/// which is positive on success. On failure it returns the negative count of nodes visited,
		/// for example -3 when the third node matches none of the eleven names.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The start tag's name marks where the item ends and is quoted in the error message.
			sTagName = oReader.Name;

			// Steps to the first child. If this read returns zero or less, the loop is skipped and
			// that value is returned unchanged.
			GXSoapError = oReader.Read();

			nOutParmCount = 0;
			// Stops on a non-element node named like the start tag (the closing tag), or as soon
			// as a read or a mismatch leaves GXSoapError at zero or below. NodeType 1 is an
			// element, so a nested element that reuses the item's name keeps the loop going.
			while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for every node so that a node matching none of the names below can be
				// detected after the checks.
				readOk = 0;
				// Accepts the element in the "Tonal05" namespace or with no namespace, so
				// unqualified input is also read.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Resguardo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				)
				{
					// NumberUtil.Val parses the text to a decimal. The (int) cast drops any
					// fraction, so 12.7 becomes 12, and it throws OverflowException outside the
					// int range.
					gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardo = (int)(NumberUtil.Val( oReader.Value, true));
					// GXSoapError still holds the previous read's result, which the loop condition
					// already required to be positive.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RenglonResguardo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				)
				{
					gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Renglonresguardo = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				)
				{
					// Periodo is a short, so values outside -32768..32767 throw OverflowException
					// on this cast.
					gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EJP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				)
				{
					gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Ejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				)
				{
					gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Nup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Partida") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				)
				{
					// String values are stored exactly as read, with no trimming.
					gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Partida = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DesPartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				)
				{
					gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Despartpre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteDisponible") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				)
				{
					// Amounts keep the full precision that Val parses. Only writexml limits them
					// to two decimals.
					gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importedisponible = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteResguardo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				)
				{
					gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importeresguardo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteModificado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				)
				{
					gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importemodificado = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ResguardoImportes") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				)
				{
					gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardoimportes = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances to the next node before the mismatch check, so a failed read also ends
				// the loop through the condition.
				GXSoapError = oReader.Read();

				// Counts every node visited, matched or not. This count becomes the negative error
				// code.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative value ends the loop and tells the caller how far parsing got.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;

		}

		/// <summary>
		/// Writes the record as one element with eleven children. The children are unprefixed, so
		/// they fall under the default namespace declared here or inherited from the parent.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// RTrim makes a name made only of spaces count as empty, and the default element name
			// is then used.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SDTCodigosPresuTransResguardos.SDTCodigosPresuTransResguardosItem";
			}
			// For a foreign namespace the element gets the prefix sName+"ns". For example, sName
			// "Item" with "urn:x" gives <Itemns:Item xmlns:Itemns="urn:x" xmlns="Tonal05">. Only
			// the blank test trims, so "Tonal05 " with a trailing space counts as foreign.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0) && ! (StringUtil.StrCmp("Tonal05", sNameSpace)==0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares Tonal05 as the default namespace unless the caller's namespace is exactly
			// "Tonal05". In that case the element relies on the namespace already in scope.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp("Tonal05", sNameSpace)!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Integer fields are formatted with StringUtil.Str using zero decimals and then
			// trimmed. The widths are 6 here, 2 for Periodo and 8 for NUP. readxml matches by
			// name, so this order is not needed for reading back.
			oWriter.WriteElement("Resguardo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardo), 6, 0)));
			oWriter.WriteElement("RenglonResguardo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Renglonresguardo), 6, 0)));
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Periodo), 2, 0)));
			oWriter.WriteElement("EJP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Ejp), 6, 0)));
			oWriter.WriteElement("NUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Nup), 8, 0)));
			// RTrim removes trailing spaces, so a value like "ab  " reads back as "ab".
			oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Partida));
			oWriter.WriteElement("DesPartPre", StringUtil.RTrim( gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Despartpre));
			// Amounts are formatted with two decimals in a width of 18, so 1.005 read in earlier
			// is written rounded to two places.
			oWriter.WriteElement("ImporteDisponible", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importedisponible, 18, 2)));
			oWriter.WriteElement("ImporteResguardo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importeresguardo, 18, 2)));
			oWriter.WriteElement("ImporteModificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importemodificado, 18, 2)));
			oWriter.WriteElement("ResguardoImportes", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardoimportes, 18, 2)));
			// Closes the element opened above, whichever of the two name forms was used.
			oWriter.WriteEndElement();
		}


		/// <summary>
		/// The properties pass values straight through, with no range or length checks, so writexml
		/// may later format values wider than its widths.
		/// </summary>
		public  int gxTpr_Resguardo
		{
			get {
				return gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardo; 
			}

			set {
				gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardo = value;
			}
		
		}
		/// <summary>
		/// No separate null flag is kept. After SetNull the field is just 0 and cannot be told
		/// apart from a stored zero.
		/// </summary>
		public void gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardo_SetNull()
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardo = 0;
			return  ;
		}
		
		public  int gxTpr_Renglonresguardo
		{
			get {
				return gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Renglonresguardo; 
			}

			set {
				gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Renglonresguardo = value;
			}
		
		}
		public void gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Renglonresguardo_SetNull()
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Renglonresguardo = 0;
			return  ;
		}
		
		public  short gxTpr_Periodo
		{
			get {
				return gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Periodo; 
			}

			set {
				gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Periodo = value;
			}
		
		}
		public void gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Periodo_SetNull()
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Periodo = 0;
			return  ;
		}
		
		public  int gxTpr_Ejp
		{
			get {
				return gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Ejp; 
			}

			set {
				gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Ejp = value;
			}
		
		}
		public void gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Ejp_SetNull()
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Ejp = 0;
			return  ;
		}
		
		public  int gxTpr_Nup
		{
			get {
				return gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Nup; 
			}

			set {
				gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Nup = value;
			}
		
		}
		public void gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Nup_SetNull()
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Nup = 0;
			return  ;
		}
		
		public  string gxTpr_Partida
		{
			get {
				return gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Partida; 
			}

			set {
				gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Partida = value;
			}
		
		}
		/// <summary>
		/// String fields are reset to an empty string rather than null, so writexml and RTrim
		/// always get a string.
		/// </summary>
		public void gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Partida_SetNull()
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Partida = "";
			return  ;
		}
		
		public  string gxTpr_Despartpre
		{
			get {
				return gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Despartpre; 
			}

			set {
				gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Despartpre = value;
			}
		
		}
		public void gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Despartpre_SetNull()
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Despartpre = "";
			return  ;
		}
		
		public  decimal gxTpr_Importedisponible
		{
			get {
				return gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importedisponible; 
			}

			set {
				gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importedisponible = value;
			}
		
		}
		public void gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importedisponible_SetNull()
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importedisponible = (decimal)(0);
			return  ;
		}
		
		public  decimal gxTpr_Importeresguardo
		{
			get {
				return gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importeresguardo; 
			}

			set {
				gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importeresguardo = value;
			}
		
		}
		public void gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importeresguardo_SetNull()
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importeresguardo = (decimal)(0);
			return  ;
		}
		
		public  decimal gxTpr_Importemodificado
		{
			get {
				return gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importemodificado; 
			}

			set {
				gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importemodificado = value;
			}
		
		}
		public void gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importemodificado_SetNull()
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importemodificado = (decimal)(0);
			return  ;
		}
		
		public  decimal gxTpr_Resguardoimportes
		{
			get {
				return gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardoimportes; 
			}

			set {
				gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardoimportes = value;
			}
		
		}
		public void gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardoimportes_SetNull()
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardoimportes = (decimal)(0);
			return  ;
		}
		
		/// <summary>
		/// Public and called by both constructors. A later call wipes every field back to zero or
		/// empty and also clears readxml's working state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardo = 0;
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Renglonresguardo = 0;
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Periodo = 0;
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Ejp = 0;
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Nup = 0;
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Partida = "";
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Despartpre = "";
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importedisponible = 0;
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importeresguardo = 0;
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importemodificado = 0;
			gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardoimportes = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}



		#region Private members
		/// <summary>
		/// Backing fields for the eleven values. Periodo is a short and is written with width 2,
		/// while the other integer fields are ints.
		/// </summary>
		private short gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Periodo;
		private int gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardo;
		private int gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Renglonresguardo;
		private int gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Ejp;
		private int gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Nup;
		private string gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Partida;
		private string gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Despartpre;
		/// <summary>
		/// Holds the name of the element readxml started on, valid only during a readxml call.
		/// </summary>
		private string sTagName;
		private decimal gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importedisponible;
		private decimal gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importeresguardo;
		private decimal gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Importemodificado;
		private decimal gxTv_SdtSDTCodigosPresuTransResguardos_SDTCodigosPresuTransResguardosItem_Resguardoimportes;
		/// <summary>
		/// Number of nodes readxml has stepped past in the current call.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Is 1 when the current node matched a known element name and 0 otherwise. readxml uses it
		/// to decide whether to report an error.
		/// </summary>
		private short readOk ;
		private string GXt_char1 ;
		/// <summary>
		/// Set to false by the context constructor and left at its default by the parameterless
		/// one.
		/// </summary>
		private bool IsMain;
		#endregion
	}
}
