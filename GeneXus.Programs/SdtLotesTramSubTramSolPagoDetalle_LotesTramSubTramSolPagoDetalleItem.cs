/*
 * Maps one record of eight values, a string and seven whole numbers, to and from XML for the
 * GeneXus runtime. readxml walks the child elements of the current element. It matches each child
 * by local name in the "Tonal05" or empty namespace and stores the converted value. writexml emits
 * the same eight children in a fixed order. Between the two, callers read and change the values
 * through the gxTpr properties, and the SetNull methods put a value back to the default that
 * initialize gives it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem : GxUserType {
		/// <summary>
		/// Counts the nodes readxml has consumed; when an element is not recognised, its negation
		/// becomes the returned error code.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Set to 1 in a readxml pass only when the current node matched one of the eight known
		/// element names; left at 0, it ends the read with an error.
		/// </summary>
		private short readOk;
		private short gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveejemt ;
		private short gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Tramites ;
		private short gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Subtramites ;
		private int gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Entidadparalote ;
		private int gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Lotegenerado ;
		private int gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvesp ;
		private int gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvenue ;
		private string gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveftemt ;
		/// <summary>
		/// Name of the element readxml was positioned on when called, used both to detect its
		/// closing tag and in the error message.
		/// </summary>
		private string sTagName;
		private string GXt_char2;
		System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Assigned only by the constructor that takes a context; readxml appends its error text to
		/// this context's sSOAPErrMsg.
		/// </summary>
		GeneXus.Application.IGxContext context;
		bool IsMain;
		/// <summary>
		/// Records the assembly that called the constructor, then resets every value through
		/// initialize, so an instance starts with an empty string and zeros.
		/// </summary>
		public SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Works like the parameterless constructor but also keeps the given context and sets
		/// IsMain to false.
		/// </summary>
		public SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last Read result when every child is recognised, or the negated count of
		/// nodes processed when one is not; the sName argument is not consulted.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError;
			GXSoapError = 1 ;
			// The reader must be positioned on the wrapper element; its name is saved before
			// moving to the first child.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0 ;
			// Continues while the node is an element start (NodeType 1) or has a name other than
			// the wrapper's, so it stops at the wrapper's end tag; it also stops as soon as
			// GXSoapError is zero or negative.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1) ) && (GXSoapError > 0))
			{
				readOk = 0 ;
				// A name match alone is not enough: the namespace must be "Tonal05" or empty,
				// otherwise the element counts as unrecognised. The string is stored as the reader
				// gives it, with no trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0   && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0   && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Numeric children are parsed by NumberUtil.Val and cast to the field's type:
					// short for CveEjeMT, Tramites and SubTramites, int for the other four.
					gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EntidadParaLote") == 0   && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Entidadparalote = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Tramites") == 0   && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Tramites = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SubTramites") == 0   && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Subtramites = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "LoteGenerado") == 0   && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Lotegenerado = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveSP") == 0   && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0   && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				// Advances after the match check, so the count and the error test below refer to
				// the node just handled.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unrecognised node appends "Error reading", the wrapper tag name and a newline
				// to the context's message, keeping any text already there.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// Turning the code negative both ends the loop and tells the caller how far
					// reading got: if the first two children match and the third is unknown,
					// nOutParmCount is 3 and readxml returns -3.
					GXSoapError = (short)(nOutParmCount*-1) ;
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the wrapper element, an optional namespace declaration and all eight children,
		/// then closes the wrapper; zeros and empty strings are written too.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// An empty or blank name falls back to the qualified type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "LotesTramSubTramSolPagoDetalle.LotesTramSubTramSolPagoDetalleItem";
			}
			// For a namespace that is neither empty nor "Tonal05", the element gets a prefix made
			// from the name plus "ns", declared on the element itself. For example, sName "Item"
			// and sNameSpace "urn:a" give <Itemns:Item xmlns:Itemns="urn:a">.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0   && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares "Tonal05" as the default namespace unless the caller passed exactly that
			// value. Because the children carry no prefix, they fall in that namespace, which is
			// one readxml accepts. In the "urn:a" example, the element therefore carries both the
			// prefix declaration and xmlns="Tonal05". When "Tonal05" itself is passed, no xmlns
			// attribute is written here.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0   || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// This order is the order readxml will meet, though readxml accepts the children in
			// any order. Only trailing blanks are removed from the string.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveftemt));
			// Each number is formatted by StringUtil.Str with a length (4 here, 3 or 6 below) and
			// no decimals, then trimmed of padding, so a CveEjeMT of 25 is written as "25".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("EntidadParaLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Entidadparalote), 6, 0)));
			oWriter.WriteElement("Tramites", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Tramites), 3, 0)));
			oWriter.WriteElement("SubTramites", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Subtramites), 3, 0)));
			oWriter.WriteElement("LoteGenerado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Lotegenerado), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvesp), 6, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvenue), 6, 0)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The getter and setter read and write the field directly, with no check or conversion;
		/// the SetNull method below resets the same field.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveftemt ;
			}
			set {
				gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// Resets to the same empty string that initialize sets, since no separate null marker
		/// exists.
		/// </summary>
		public void gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveftemt_SetNull( )
		{
			 gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveejemt ;
			}
			set {
				gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveejemt = (short)(value);
			}
		}

		public void gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveejemt_SetNull( )
		{
			 gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveejemt = 0;
			return  ;
		}

		public int gxTpr_Entidadparalote
		{
			get {
				return gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Entidadparalote ;
			}
			set {
				gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Entidadparalote = (int)(value);
			}
		}

		public void gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Entidadparalote_SetNull( )
		{
			 gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Entidadparalote = 0;
			return  ;
		}

		public short gxTpr_Tramites
		{
			get {
				return gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Tramites ;
			}
			set {
				gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Tramites = (short)(value);
			}
		}

		public void gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Tramites_SetNull( )
		{
			 gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Tramites = 0;
			return  ;
		}

		public short gxTpr_Subtramites
		{
			get {
				return gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Subtramites ;
			}
			set {
				gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Subtramites = (short)(value);
			}
		}

		public void gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Subtramites_SetNull( )
		{
			 gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Subtramites = 0;
			return  ;
		}

		public int gxTpr_Lotegenerado
		{
			get {
				return gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Lotegenerado ;
			}
			set {
				gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Lotegenerado = (int)(value);
			}
		}

		public void gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Lotegenerado_SetNull( )
		{
			 gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Lotegenerado = 0;
			return  ;
		}

		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvesp ;
			}
			set {
				gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvesp = (int)(value);
			}
		}

		public void gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvesp_SetNull( )
		{
			 gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvesp = 0;
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvenue ;
			}
			set {
				gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvenue = (int)(value);
			}
		}

		public void gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvenue_SetNull( )
		{
			 gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvenue = 0;
			return  ;
		}

		/// <summary>
		/// Restores the default of every value and of the reading state, and is called by both
		/// constructors; it leaves the context and the calling assembly untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveftemt = "";
			gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cveejemt = 0;
			gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Entidadparalote = 0;
			gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Tramites = 0;
			gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Subtramites = 0;
			gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Lotegenerado = 0;
			gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvesp = 0;
			gxTv_SdtLotesTramSubTramSolPagoDetalle_LotesTramSubTramSolPagoDetalleItem_Cvenue = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
		}

	}
	}
