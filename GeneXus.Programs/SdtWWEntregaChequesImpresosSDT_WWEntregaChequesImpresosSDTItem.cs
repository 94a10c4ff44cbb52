/*
 * Holds one flat record of numeric codes, text values, one decimal amount and three dates, and
 * moves it to and from XML through the GeneXus reader and writer types. Each value lives in a
 * private field behind a gxTpr_ property, and a matching SetNull method puts back the same default
 * that initialize assigns. readxml walks the child nodes of the element the reader is on, matches
 * each by local name and stores the parsed text. An unknown element is reported through the
 * context's SOAP error text. writexml emits the same element list in fixed order, writing the
 * minimum DateTime as 0000-00-00, which readxml maps back to the minimum DateTime.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// One row of the printed-cheque hand-over list. It serialises to and from XML in the "Jalravan"
	/// namespace with a fixed set of child elements.
	/// </summary>
	[Serializable]
	public class SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem : GxUserType
	{
		/// <summary>
		/// The five short-typed values. readxml casts the parsed number down to short, and writexml
		/// formats them with widths of 4, 4, 2, 2 and 3 digits and no decimals.
		/// </summary>
		private short gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebanco ;
		private short gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveejemt ;
		private short gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tpopolche ;
		private short gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Perpolche ;
		private short gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tramitelote ;
		/// <summary>
		/// Counts the nodes readxml has stepped past in the current call. On an unknown element its
		/// negated value becomes the return code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-node flag inside readxml: 1 once the current node matched a known element name,
		/// otherwise 0, which ends the read with an error.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// The eight int-typed values. readxml casts the parsed number to int, and writexml formats
		/// each with a width of 6 or 7 digits and no decimals.
		/// </summary>
		private int gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvecheque ;
		private int gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebenef ;
		private int gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvenue ;
		private int gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvesp ;
		private int gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Polizache ;
		private int gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Consecutivocheque ;
		private int gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Entidadlote ;
		private int gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Numerolote ;
		/// <summary>
		/// The single decimal amount. writexml formats it with 2 decimals in a width of 18 before
		/// trimming, and readxml stores the parsed value without a cast.
		/// </summary>
		private decimal gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Impcheque ;
		/// <summary>
		/// Text values are stored exactly as read, but writexml right-trims each one, so trailing
		/// spaces do not survive a write followed by a read.
		/// </summary>
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Solicitudpago ;
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetpoben ;
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Nombenef ;
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Estadocheque ;
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetipocheque ;
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Dessp ;
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveftemt ;
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Usraltacheque ;
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequeaccionrealizadaentrega ;
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesobservacionesentrega ;
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesdocumentoidentificacionpresentado ;
		/// <summary>
		/// Name of the element readxml starts on. The loop stops when the reader comes back to a
		/// node with this name.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Scratch buffer in which writexml builds the yyyy-mm-dd text. It is rebuilt from "" for
		/// each of the three dates.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// Holds one trimmed year, month or day number while writexml left-pads it with zeros.
		/// </summary>
		private string sNumToPad ;
		/// <summary>
		/// The three date fields. DateTime.MinValue stands for "no date" and is written as
		/// 0000-00-00, and readxml turns 0000-00-00 back into MinValue.
		/// </summary>
		private DateTime gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche ;
		private DateTime gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche ;
		private DateTime gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque ;
		private string gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Descextsolicitudorigen ;
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Runtime context. readxml appends its "Error reading" text to this object's sSOAPErrMsg.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		bool IsMain;
		/// <summary>
		/// Records the calling assembly and gives every field its empty default through initialize.
		/// The context field is left unassigned by this constructor.
		/// </summary>
		public SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but also keeps the given context so that readxml
		/// can report errors through it.
		/// </summary>
		public SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly(); ;
			initialize();
		}

		/// <summary>
		/// Reads the child elements of the element the reader is positioned on, one node per loop
		/// pass, until the matching closing node is reached. It returns a positive reader status
		/// when it ends normally, the reader's own status if Read stops producing nodes, or minus
		/// the node count when it meets a name it does not know. Fields whose elements are absent
		/// keep their previous values.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
												String sName )
		{
			// aux carries the last Read status. Any value of 0 or below stops the loop.
			short aux = (short)(1);
			// The starting element's name must be captured before the first Read moves the reader
			// onto its first child.
			sTagName = oReader.Name;
			aux = oReader.Read();
			nOutParmCount = (short)(0);
			// Keeps looping while the current node has a different name, or has the same name but
			// node type 1. Leaving needs the same name with another node type. The loop also stops
			// as soon as aux drops to 0 or below, whether from the reader or from the error path.
			while ( ( (String.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( aux > 0 ) )
			{
				// Cleared on every pass, so each node must match one of the names below to count
				// as read.
				readOk = (short)(0);
				// Each element is accepted in the "Jalravan" namespace or with no namespace at all.
				// Any other namespace leaves readOk at 0 and fails the read. The same rule holds
				// for every field below.
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveBanco".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					// The text is parsed as a number and then cast to short. The int fields below
					// follow the same pattern with an int cast.
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCheque".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvecheque = (int)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveEjeMT".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SolicitudPago".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					// String elements take oReader.Value unchanged, with no trimming or length
					// check.
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Solicitudpago = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveTpoBen".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetpoben = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveBenef".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NomBenef".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Nombenef = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "EstadoCheque".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Estadocheque = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveTipoCheque".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetipocheque = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ImpCheque".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					// The decimal amount is the one numeric field assigned from the parsed value
					// with no cast.
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Impcheque = NumberUtil.Val( oReader.Value, true);
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecEmiChe".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					// 0000-00-00 is the marker that writexml emits for an unset date, so it maps
					// straight back to DateTime.MinValue.
					if ( String.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' ')) == 0 )
					{
						gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche = DateTime.MinValue;
					}
					else
					{
						// Uses 1-based substrings: characters 1–4 give the year, 6–7 the month and
						// 9–10 the day, so the value must follow the zero-padded yyyy-mm-dd layout
						// that writexml produces. A value of 0987 in the year slot parses to year
						// 987.
						gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DesSP".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Dessp = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecCanChe".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					if ( String.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' ')) == 0 )
					{
						gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche = DateTime.MinValue;
					}
					else
					{
						// Same yyyy-mm-dd slicing as FecEmiChe above.
						gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveFteMT".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveftemt = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveNue".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveSP".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TpoPolChe".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tpopolche = (short)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PerPolChe".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Perpolche = (short)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PolizaChe".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Polizache = (int)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecAltaCheque".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					if ( String.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' ')) == 0 )
					{
						gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque = DateTime.MinValue;
					}
					else
					{
						// Same yyyy-mm-dd slicing as the other two dates.
						gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "UsrAltaCheque".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Usraltacheque = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ConsecutivoCheque".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Consecutivocheque = (int)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ChequeAccionRealizadaEntrega".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequeaccionrealizadaentrega = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ChequesObservacionesEntrega".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesobservacionesentrega = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ChequesDocumentoIdentificacionPresentado".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesdocumentoidentificacionpresentado = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "EntidadLote".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Entidadlote = (int)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TramiteLote".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tramitelote = (short)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NumeroLote".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Numerolote = (int)(NumberUtil.Val( oReader.Value, true));
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				// Last of the recognised names. A node matching none of the checks leaves readOk
				// at 0 for the test below.
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DescextsolicitudOrigen".TrimEnd(' ')) == 0 && ( String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
				{
					gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Descextsolicitudorigen = oReader.Value;
					if ( aux > 0 )
					{
						readOk = (short)(1);
					}
				}
				// The reader advances before the failure check, so the count below already
				// includes the node that failed to match.
				aux = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// Error text accumulates on the context, so several failed reads in one
					// request each add their own line.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
					// Makes the return value negative and ends the loop. For example, if the third
					// node is unknown, nOutParmCount is 3 and readxml returns -3.
					aux = (short)(nOutParmCount*-1);
				}
			}
			// A normal exit returns the positive status from the last Read, which a caller can
			// tell apart from the negative error count.
			return aux ;
		}

		/// <summary>
		/// Writes this record as one element with a child for every field, in a fixed order, under
		/// the element name and namespace given by the caller.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
												String sName ,
												String sNameSpace )
		{
			// A blank or all-space name falls back to the type's qualified name as the element
			// name.
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sName).TrimEnd(' ')) == 0 )
			{
				sName = "WWEntregaChequesImpresosSDT.WWEntregaChequesImpresosSDTItem";
			}
			// Only a namespace that is non-blank and different from "Jalravan" gets a prefixed
			// element with its own xmlns declaration. The prefix is built as the element name plus
			// "ns".
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sNameSpace).TrimEnd(' ')) != 0 && String.CompareOrdinal(sNameSpace.TrimEnd(' '), "Jalravan".TrimEnd(' ')) != 0 )
			{
				// For a name of Item and a namespace of urn:x, this writes the start tag
				// Itemns:Item and declares xmlns:Itemns as urn:x.
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute( "xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns "Jalravan" is written when the namespace is blank and also whenever
			// it is not "Jalravan". It is skipped only when sNameSpace is exactly "Jalravan". readxml
			// accepts either "Jalravan" or no namespace.
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sNameSpace).TrimEnd(' ')) == 0 || String.CompareOrdinal(sNameSpace.TrimEnd(' '), "Jalravan".TrimEnd(' ')) != 0 )
			{
				oWriter.WriteAttribute( "xmlns", "Jalravan");
			}
			// Numbers are formatted with StringUtil.Str to the given width with 0 decimals, and
			// then trimmed so the padding spaces are not written.
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebanco), 4, 0)));
			oWriter.WriteElement("CveCheque", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvecheque), 7, 0)));
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveejemt), 4, 0)));
			// Text fields are right-trimmed only, so leading spaces are kept in the output.
			oWriter.WriteElement("SolicitudPago", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Solicitudpago));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetpoben));
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Nombenef));
			oWriter.WriteElement("EstadoCheque", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Estadocheque));
			oWriter.WriteElement("CveTipoCheque", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetipocheque));
			// The amount is the only value written with decimals: width 18 with 2 decimal places,
			// then trimmed.
			oWriter.WriteElement("ImpCheque", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Impcheque, 18, 2)));
			// An unset date is written as the 0000-00-00 marker rather than a real date, and
			// readxml depends on this exact text.
			if ( DateTime.MinValue == gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche )
			{
				oWriter.WriteElement("FecEmiChe", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// The year is trimmed to its plain digits before padding. The width of 10 here
				// only bounds the formatting.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche)), 10, 0));
				// Pads to four digits by prefixing 4 minus the digit count zeros. Year 987 has 3
				// digits, gets one "0" and becomes "0987".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche)), 10, 0));
				// Month and day are padded to two digits the same way. Month 3 gets one "0" and
				// becomes "03", and month 11 gets none.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecEmiChe", sDateCnv);
			}
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Dessp));
			// Same marker-or-yyyy-mm-dd rule as FecEmiChe.
			if ( DateTime.MinValue == gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche )
			{
				oWriter.WriteElement("FecCanChe", "0000-00-00");
			}
			else
			{
				// sDateCnv is cleared again here so the text of the previous date does not carry
				// over.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecCanChe", sDateCnv);
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveftemt));
			// These int values are written with a width of 6 digits. CveCheque and CveBenef above
			// use 7.
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvesp), 6, 0)));
			// These two short values are formatted with a width of 2 digits.
			oWriter.WriteElement("TpoPolChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tpopolche), 2, 0)));
			oWriter.WriteElement("PerPolChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Perpolche), 2, 0)));
			oWriter.WriteElement("PolizaChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Polizache), 6, 0)));
			// Same marker-or-yyyy-mm-dd rule as the other two dates.
			if ( DateTime.MinValue == gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque )
			{
				oWriter.WriteElement("FecAltaCheque", "0000-00-00");
			}
			else
			{
				// Cleared again for the third date.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecAltaCheque", sDateCnv);
			}
			oWriter.WriteElement("UsrAltaCheque", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Usraltacheque));
			oWriter.WriteElement("ConsecutivoCheque", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Consecutivocheque), 6, 0)));
			oWriter.WriteElement("ChequeAccionRealizadaEntrega", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequeaccionrealizadaentrega));
			oWriter.WriteElement("ChequesObservacionesEntrega", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesobservacionesentrega));
			oWriter.WriteElement("ChequesDocumentoIdentificacionPresentado", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesdocumentoidentificacionpresentado));
			oWriter.WriteElement("EntidadLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Entidadlote), 6, 0)));
			// TramiteLote is the one field formatted with a width of 3 digits.
			oWriter.WriteElement("TramiteLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tramitelote), 3, 0)));
			oWriter.WriteElement("NumeroLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Numerolote), 6, 0)));
			oWriter.WriteElement("DescextsolicitudOrigen", StringUtil.RTrim( gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Descextsolicitudorigen));
			// Closes the element opened at the start, whether or not it was written with the
			// prefixed form.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain accessors with no validation. Any short value is accepted and later written
		/// through writexml's width-4 formatting.
		/// </summary>
		public short gxTpr_Cvebanco
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebanco ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebanco = value;
			}

		}

		/// <summary>
		/// The SetNull methods reset a field to the same value initialize gives it: 0 for numbers,
		/// "" for text and DateTime.MinValue for dates. No separate null flag is kept.
		/// </summary>
		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebanco_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebanco = 0;
			return  ;
		}

		public int gxTpr_Cvecheque
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvecheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvecheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvecheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvecheque = 0;
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveejemt ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveejemt = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveejemt = 0;
			return  ;
		}

		/// <summary>
		/// A null assigned here is stored as is. initialize and SetNull assign "" instead.
		/// </summary>
		public string gxTpr_Solicitudpago
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Solicitudpago ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Solicitudpago = value;
			}

		}

		/// <summary>
		/// Text fields are "cleared" to the empty string, which writexml writes as an empty
		/// element.
		/// </summary>
		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Solicitudpago_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Solicitudpago = "";
			return  ;
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetpoben ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetpoben = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetpoben_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetpoben = "";
			return  ;
		}

		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebenef ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebenef = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebenef_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebenef = 0;
			return  ;
		}

		public string gxTpr_Nombenef
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Nombenef ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Nombenef = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Nombenef_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Nombenef = "";
			return  ;
		}

		public string gxTpr_Estadocheque
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Estadocheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Estadocheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Estadocheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Estadocheque = "";
			return  ;
		}

		public string gxTpr_Cvetipocheque
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetipocheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetipocheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetipocheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetipocheque = "";
			return  ;
		}

		/// <summary>
		/// Stores the amount unchanged. Any rounding to two decimals happens only when writexml
		/// formats it.
		/// </summary>
		public decimal gxTpr_Impcheque
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Impcheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Impcheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Impcheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Impcheque = 0;
			return  ;
		}

		/// <summary>
		/// DateTime.MinValue here means "no date" to writexml, which then writes 0000-00-00.
		/// </summary>
		public DateTime gxTpr_Fecemiche
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche = value;
			}

		}

		/// <summary>
		/// Setting MinValue makes writexml emit the 0000-00-00 marker for this date.
		/// </summary>
		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Dessp
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Dessp ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Dessp = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Dessp_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Dessp = "";
			return  ;
		}

		/// <summary>
		/// Same MinValue convention as gxTpr_Fecemiche.
		/// </summary>
		public DateTime gxTpr_Feccanche
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche = value;
			}

		}

		/// <summary>
		/// Resets to MinValue, the "no date" marker.
		/// </summary>
		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveftemt = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveftemt = "";
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvenue ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvenue = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvenue_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvesp ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvesp = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvesp_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvesp = 0;
			return  ;
		}

		public short gxTpr_Tpopolche
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tpopolche ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tpopolche = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tpopolche_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tpopolche = 0;
			return  ;
		}

		public short gxTpr_Perpolche
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Perpolche ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Perpolche = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Perpolche_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Perpolche = 0;
			return  ;
		}

		public int gxTpr_Polizache
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Polizache ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Polizache = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Polizache_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Polizache = 0;
			return  ;
		}

		/// <summary>
		/// Same MinValue convention as the other two date properties.
		/// </summary>
		public DateTime gxTpr_Fecaltacheque
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque = value;
			}

		}

		/// <summary>
		/// Resets to MinValue, so writexml will write 0000-00-00 for it.
		/// </summary>
		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Usraltacheque
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Usraltacheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Usraltacheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Usraltacheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Usraltacheque = "";
			return  ;
		}

		/// <summary>
		/// Written by writexml with a width of 6 digits.
		/// </summary>
		public int gxTpr_Consecutivocheque
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Consecutivocheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Consecutivocheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Consecutivocheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Consecutivocheque = 0;
			return  ;
		}

		public string gxTpr_Chequeaccionrealizadaentrega
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequeaccionrealizadaentrega ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequeaccionrealizadaentrega = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequeaccionrealizadaentrega_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequeaccionrealizadaentrega = "";
			return  ;
		}

		public string gxTpr_Chequesobservacionesentrega
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesobservacionesentrega ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesobservacionesentrega = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesobservacionesentrega_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesobservacionesentrega = "";
			return  ;
		}

		public string gxTpr_Chequesdocumentoidentificacionpresentado
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesdocumentoidentificacionpresentado ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesdocumentoidentificacionpresentado = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesdocumentoidentificacionpresentado_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesdocumentoidentificacionpresentado = "";
			return  ;
		}

		/// <summary>
		/// Written with a width of 6 digits, like NumeroLote.
		/// </summary>
		public int gxTpr_Entidadlote
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Entidadlote ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Entidadlote = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Entidadlote_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Entidadlote = 0;
			return  ;
		}

		/// <summary>
		/// A short value, parsed with a short cast by readxml and written with a width of 3.
		/// </summary>
		public short gxTpr_Tramitelote
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tramitelote ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tramitelote = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tramitelote_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tramitelote = 0;
			return  ;
		}

		public int gxTpr_Numerolote
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Numerolote ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Numerolote = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Numerolote_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Numerolote = 0;
			return  ;
		}

		/// <summary>
		/// Last field in both the read and the write order.
		/// </summary>
		public string gxTpr_Descextsolicitudorigen
		{
			get {
				return gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Descextsolicitudorigen ;
			}

			set {
				gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Descextsolicitudorigen = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Descextsolicitudorigen_SetNull( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Descextsolicitudorigen = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this to set every field to its empty value. Strings become "",
		/// not null, so writexml can right-trim them, and dates become MinValue, so they write as
		/// the 0000-00-00 marker.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebanco = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvecheque = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveejemt = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Solicitudpago = "";
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetpoben = "";
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvebenef = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Nombenef = "";
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Estadocheque = "";
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvetipocheque = "";
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Impcheque = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecemiche = DateTime.MinValue;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Dessp = "";
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Feccanche = DateTime.MinValue;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cveftemt = "";
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvenue = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Cvesp = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tpopolche = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Perpolche = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Polizache = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Fecaltacheque = DateTime.MinValue;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Usraltacheque = "";
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Consecutivocheque = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequeaccionrealizadaentrega = "";
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesobservacionesentrega = "";
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Chequesdocumentoidentificacionpresentado = "";
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Entidadlote = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Tramitelote = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Numerolote = 0;
			gxTv_SdtWWEntregaChequesImpresosSDT_WWEntregaChequesImpresosSDTItem_Descextsolicitudorigen = "";
			// Also clears the readxml and writexml scratch state, so a fresh instance starts with
			// no tag name and zero counters.
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}


	}
}
