/*
 * Holds one record of seven values, one text field and six whole numbers, and moves it to and from
 * XML. writexml writes an element under the caller's name, or a default name, with the seven
 * children in a fixed order. readxml walks a reader from a record's start tag to its end and
 * converts numeric text with NumberUtil.Val. Both constructors call initialize, so a field that
 * the input lacks keeps "" or 0. The SetNull methods reset single fields to those same defaults,
 * and the properties read and write the fields with no checks.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem : GxUserType {
		/// <summary>
		/// The short fields are written by writexml with widths 4, 2 and 2. The int fields that
		/// follow use width 6.
		/// </summary>
		private short gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Ejercicio ;
		private short gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Tpopol ;
		private short gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Perpol ;
		/// <summary>
		/// Counts readxml loop passes, one per node read. On an error it gives the size of the
		/// negative return value.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Reset to 0 at the start of each readxml pass. It is set to 1 only when the current
		/// node's local name matches one of the seven field names.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Nue ;
		private int gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Contrato ;
		private int gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Prepol ;
		private string gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Fuente ;
		/// <summary>
		/// The name of the node readxml starts on. It marks the closing tag that ends the loop and
		/// is named in the error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char10 ;
		/// <summary>
		/// Captured in both constructors through Assembly.GetCallingAssembly.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
		/// <summary>
		/// Leaves context unset. readxml writes its error message through context, so this instance
		/// has to be given one before it reads input with unknown elements.
		/// </summary>
		public SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem( ) :base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the given context for readxml's error reporting and sets IsMain to false.
		/// </summary>
		public SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem(IGxContext context) {
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The return value is the last Read result. A positive value means the reader went on
		/// normally. On an unknown node the value is the pass count negated: if the third node read
		/// matches no field, nOutParmCount is 3 and the method returns -3.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName ) {
			short cfieldCnt;
			sTagName = oReader.Name;
			// The first Read moves off the record's start tag, so the loop begins on its first
			// child.
			cfieldCnt = oReader.Read();
			nOutParmCount = 0;
			// Loops until the reader is back on this record's closing tag (same name, not an
			// element start) or Read returns 0 or less. Child elements may come in any order, each
			// matched by local name in the "Jalravan" namespace or in no namespace.
			while ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName))!=0 || oReader.NodeType == 1 ) && cfieldCnt > 0)
			{
				readOk = 0;
				// Each field test is a separate if, not an else chain. The seven names differ, so
				// at most one matches a node.
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "Fuente")) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Jalravan")) == 0 ) || String.IsNullOrEmpty( StringUtil.RTrim( oReader.NamespaceURI))) )
				{
					gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Fuente = oReader.Value;
					if ( cfieldCnt > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "Ejercicio")) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Jalravan")) == 0 ) || String.IsNullOrEmpty( StringUtil.RTrim( oReader.NamespaceURI))) )
				{
					// The text goes through NumberUtil.Val and is then narrowed to short. Nue,
					// Contrato and PrePol are narrowed to int in the same way.
					gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Ejercicio = (short)(NumberUtil.Val( oReader.Value, true));
					if ( cfieldCnt > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "Nue")) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Jalravan")) == 0 ) || String.IsNullOrEmpty( StringUtil.RTrim( oReader.NamespaceURI))) )
				{
					gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Nue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( cfieldCnt > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "Contrato")) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Jalravan")) == 0 ) || String.IsNullOrEmpty( StringUtil.RTrim( oReader.NamespaceURI))) )
				{
					gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Contrato = (int)(NumberUtil.Val( oReader.Value, true));
					if ( cfieldCnt > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "TpoPol")) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Jalravan")) == 0 ) || String.IsNullOrEmpty( StringUtil.RTrim( oReader.NamespaceURI))) )
				{
					gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Tpopol = (short)(NumberUtil.Val( oReader.Value, true));
					if ( cfieldCnt > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "PerPol")) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Jalravan")) == 0 ) || String.IsNullOrEmpty( StringUtil.RTrim( oReader.NamespaceURI))) )
				{
					gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Perpol = (short)(NumberUtil.Val( oReader.Value, true));
					if ( cfieldCnt > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "PrePol")) == 0 ) && ( ( String.CompareOrdinal(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Jalravan")) == 0 ) || String.IsNullOrEmpty( StringUtil.RTrim( oReader.NamespaceURI))) )
				{
					gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Prepol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( cfieldCnt > 0 )
					{
						readOk = 1;
					}
				}
				// Advances the reader once per pass. Because the loop condition checks the new
				// cfieldCnt, a Read result of 0 or less ends the loop.
				cfieldCnt = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// Any node whose local name matches none of the seven fields ends reading with an
				// error.
				if ( readOk == 0 )
				{
					// Appends to the message already on the context instead of replacing it, so
					// errors from several records add up.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative cfieldCnt fails the loop condition, so this pass is the last one.
					cfieldCnt = (short)(nOutParmCount * -1);
				}
			}
			return cfieldCnt ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank or whitespace-only name falls back to the record's default element name.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SDTPrePolizasContratos.SDTPrePolizasContratosItem";
			}
			// With a namespace other than "Jalravan", the element gets a prefix built from its own
			// name, e.g. name "Item" gives <Itemns:Item xmlns:Itemns="...">.
			if ( ( StringUtil.RTrim( sNameSpace) != "" ) && ( StringUtil.RTrim( sNameSpace) != "Jalravan" ) )
			{
				oWriter.WriteStartElement(sName + "ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is declared on every element except when the caller already
			// passes "Jalravan". readxml accepts both that namespace and none.
			if ( StringUtil.RTrim( sNameSpace) != "Jalravan" )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Trailing spaces on Fuente are removed on output. Leading spaces are kept.
			oWriter.WriteElement("Fuente", StringUtil.RTrim( gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Fuente));
			// Str formats with the given width and no decimals, and Trim then drops the padding.
			// An Ejercicio of 24 is written as "24", not "  24".
			oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Ejercicio), 4, 0)));
			oWriter.WriteElement("Nue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Nue), 6, 0)));
			oWriter.WriteElement("Contrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Contrato), 6, 0)));
			// TpoPol and PerPol use width 2. Nue, Contrato and PrePol use width 6.
			oWriter.WriteElement("TpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Tpopol), 2, 0)));
			oWriter.WriteElement("PerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Perpol), 2, 0)));
			oWriter.WriteElement("PrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Prepol), 6, 0)));
			// Closes the record element that was opened with or without the prefix above. The
			// children are written between the two in the same order as readxml's tests.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain access to the field, with no trimming or length check. writexml trims trailing
		/// spaces only when writing.
		/// </summary>
		public string gxTpr_Fuente
		{
			get {
				return gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Fuente ;
			}
			set {
				gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Fuente = value;
			}
		}

		/// <summary>
		/// Sets "" rather than null, the same value initialize uses. No separate null flag is kept,
		/// so a cleared field cannot be told apart from an empty one.
		/// </summary>
		public void gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Fuente_SetNull( )
		{
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Fuente = "";
			return  ;
		}

		public short gxTpr_Ejercicio
		{
			get {
				return gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Ejercicio ;
			}
			set {
				gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Ejercicio = value;
			}
		}

		/// <summary>
		/// Resets to 0, the value initialize also uses. A cleared Ejercicio is written as "0" by
		/// writexml.
		/// </summary>
		public void gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Ejercicio_SetNull( )
		{
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Ejercicio = 0;
			return  ;
		}

		public int gxTpr_Nue
		{
			get {
				return gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Nue ;
			}
			set {
				gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Nue = value;
			}
		}

		/// <summary>
		/// Resets Nue to 0, the same default initialize sets.
		/// </summary>
		public void gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Nue_SetNull( )
		{
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Nue = 0;
			return  ;
		}

		public int gxTpr_Contrato
		{
			get {
				return gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Contrato ;
			}
			set {
				gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Contrato = value;
			}
		}

		/// <summary>
		/// Resets Contrato to 0, the same default initialize sets.
		/// </summary>
		public void gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Contrato_SetNull( )
		{
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Contrato = 0;
			return  ;
		}

		public short gxTpr_Tpopol
		{
			get {
				return gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Tpopol ;
			}
			set {
				gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Tpopol = value;
			}
		}

		/// <summary>
		/// Resets TpoPol to 0, the same default initialize sets.
		/// </summary>
		public void gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Tpopol_SetNull( )
		{
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Tpopol = 0;
			return  ;
		}

		public short gxTpr_Perpol
		{
			get {
				return gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Perpol ;
			}
			set {
				gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Perpol = value;
			}
		}

		/// <summary>
		/// Resets PerPol to 0, the same default initialize sets.
		/// </summary>
		public void gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Perpol_SetNull( )
		{
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Perpol = 0;
			return  ;
		}

		public int gxTpr_Prepol
		{
			get {
				return gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Prepol ;
			}
			set {
				gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Prepol = value;
			}
		}

		/// <summary>
		/// Resets PrePol to 0, the same default initialize sets.
		/// </summary>
		public void gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Prepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Prepol = 0;
			return  ;
		}

		/// <summary>
		/// Called by both constructors. It sets every data field to its empty value and clears
		/// readxml's state, so a new instance that goes straight to writexml writes "" and zeros.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Fuente = "";
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Ejercicio = 0;
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Nue = 0;
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Contrato = 0;
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Tpopol = 0;
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Perpol = 0;
			gxTv_SdtSDTPrePolizasContratos_SDTPrePolizasContratosItem_Prepol = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char10 = "";
			return  ;
		}

	}
}
