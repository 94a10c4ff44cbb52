/*
 * Holds one record of scalar values (short, int and long numbers, decimal amounts, free text,
 * dates and date-times) and converts it to and from XML in the Tonal05 namespace. readxml walks
 * the children of the current element and matches each by local name. It parses the text into the
 * field's type and maps the markers 0000-00-00 and 0000-00-00T00:00:00 to DateTime.MinValue.
 * writexml emits every field in a fixed order, doing the reverse mapping and zero-padding date
 * parts. The gxTpr_ properties expose the same fields under the same element names, and both
 * constructors run initialize first.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The attributes bind the type to the element and type name WWGPolizasSDT.WWGPolizasSDTItem in
	/// namespace Tonal05. writexml uses the same name as its default wrapper name and the same
	/// namespace string in its xmlns declaration. Changing one of these without the other makes the
	/// hand-written XML and the attribute-driven XML disagree. Serializable marks the type for .NET
	/// runtime serialization.
	/// </summary>
	[XmlRoot(ElementName="WWGPolizasSDT.WWGPolizasSDTItem")]
	[XmlType(TypeName="WWGPolizasSDT.WWGPolizasSDTItem" , Namespace="Tonal05" )]
	[Serializable]
	public class SdtWWGPolizasSDT_WWGPolizasSDTItem : GxUserType
	{
		/// <summary>
		/// Parameterless path used when an instance is created without a GeneXus context. context
		/// stays unassigned and IsMain keeps its default. initialize then gives every field its
		/// empty value, so a serializer that fills only some properties leaves the rest at 0, an
		/// empty string or DateTime.MinValue.
		/// </summary>
		public SdtWWGPolizasSDT_WWGPolizasSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor assigns context, which the error branch of readxml appends its
		/// message to. It sets IsMain to false and ends with initialize, so the fields start from
		/// the same defaults as with the other constructor.
		/// </summary>
		public SdtWWGPolizasSDT_WWGPolizasSDTItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			// Assembly.GetCallingAssembly reports the assembly of the method that invoked this
			// constructor, so the stored value depends on where the object is created rather than
			// on this class.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader sits on at entry and stores each recognised
		/// one in its field. The result is the last Read value, or minus the 1-based position of
		/// the first unrecognised child. The Read value is positive when the loop stopped at the
		/// closing node and not positive when Read itself stopped it. Nothing here calls
		/// initialize, so fields whose elements are absent keep their current values. A child that
		/// appears twice leaves the later value in place. sName is not consulted.
		/// </summary>
		public override Int16 readxml( GXXMLReader oReader ,  String sName )
		{
			 // The entry node's name is kept so the loop can spot the matching closing node. It is
			 // stored in a field that the error message also uses, so it lives on the instance
			 // rather than the call.
			 sTagName = oReader.Name;
			// The initial 1 is replaced at once by the first Read, which moves the reader off the
			// entry node.
			Int16 GXSoapError = 1;
			// If this first Read already returns zero or less, the loop body never runs, that
			// value is returned and no field changes.
			GXSoapError = oReader.Read();
 
			// nOutParmCount counts loop iterations, one per node processed, and its negation
			// becomes the error code.
			nOutParmCount = 0;
			// The loop runs while Read reports success and the current node either has a different
			// name from the entry node or has node type 1. A node carrying the entry name with any
			// other type ends the loop, and that is how the closing tag stops reading. Names are
			// compared after trimming trailing spaces only. Example: a current node CvePol keeps
			// the loop going, while a current node WWGPolizasSDT.WWGPolizasSDTItem with a type
			// other than 1 exits with GXSoapError still positive.
			while ( ( GXSoapError > 0 ) && ( oReader.Name.TrimEnd(' ') != sTagName.TrimEnd(' ') || oReader.NodeType == 1 ) )
			{
				// readOk is cleared for every node, so each node must match some field name on its
				// own. A node that matches none triggers the error branch after the next Read.
				readOk = 0;
				// Each field has its own if rather than an else-if chain, so every test runs for
				// every node. A child matches on its local name and on a namespace that is Tonal05
				// or empty, so unqualified children are accepted too. A child with a known local
				// name in any other namespace matches nothing and is reported as an error.
				if ( oReader.LocalName.TrimEnd(' ') == "CveTpoPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					// Integral fields pass the element text straight to NumberUtil.Val and cast
					// the result to the field's type, which is short for this one.
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
					// GXSoapError changes only at the Read at the bottom of the loop, and the loop
					// condition required it to be positive. This test therefore always passes
					// here, and any matched name sets readOk.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CvePerPol is handled like CveTpoPol: a short field that writexml formats back
				// with length 2.
				if ( oReader.LocalName.TrimEnd(' ') == "CvePerPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CvePol is held as int rather than short, and writexml formats it with length 6
				// instead of 2.
				if ( oReader.LocalName.TrimEnd(' ') == "CvePol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvepol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "DesPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					// Text fields take oReader.Value unchanged, trailing spaces included. writexml
					// trims trailing spaces when writing, so such spaces do not survive a read
					// followed by a write.
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Despol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "EdoPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edopol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "NueSPOriPo" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					// NueSPOriPo and SPOriPol are int fields, parsed the same way as CvePol and
					// written with length 6.
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuesporipo = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "SPOriPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Sporipol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "DesTpoPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Destpopol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "UsoTpoPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usotpopol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Date-only fields treat the literal 0000-00-00 as the empty-date marker. It is
				// compared after trimming trailing spaces and stored as DateTime.MinValue, the
				// value writexml turns back into the same literal.
				if ( oReader.LocalName.TrimEnd(' ') == "FecPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					if ( oReader.Value.TrimEnd(' ') == "0000-00-00" )
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol = DateTime.MinValue;
					}
					else
					{
						// Other values are split at fixed 1-based positions: characters 1–4 give
						// the year, 6–7 the month and 9–10 the day, so the text must follow the
						// YYYY-MM-DD layout. The separators are never checked. Each part goes
						// through NumberUtil.Val with a dot argument before YMDToD builds the
						// date. Unlike the marker test, the substrings come from the untrimmed
						// value.
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FecAPol, FecAplPol and later FecCFisPol repeat the same marker-then-split steps.
				// A change to the accepted date layout has to be made in each of these blocks
				// separately.
				if ( oReader.LocalName.TrimEnd(' ') == "FecAPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					if ( oReader.Value.TrimEnd(' ') == "0000-00-00" )
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "FecAplPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					if ( oReader.Value.TrimEnd(' ') == "0000-00-00" )
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "UsuAplPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplpol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CveFteMT is kept as raw text, while CveEjeMT right after it is parsed as a
				// number. Only writexml's trailing-space trim ever alters this value.
				if ( oReader.LocalName.TrimEnd(' ') == "CveFteMT" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "CveEjeMT" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					// CveEjeMT is a short that writexml formats with length 4, wider than the
					// length-2 shorts at the top.
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "RefPolAnteriorPoliza" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refpolanteriorpoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The decimal fields TotCarPol, TotAboPol and SalPoliz take the Val result with no
				// cast. Their two-decimal form appears only when writexml formats them.
				if ( oReader.LocalName.TrimEnd(' ') == "TotCarPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totcarpol = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "TotAboPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totabopol = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "SalPoliz" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Salpoliz = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "UsuAplicaPoliza" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplicapoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "NSMovPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					// NSMovPol is an int that writexml formats with length 5.
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nsmovpol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "TieIAplPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					// Date-time fields use the longer marker 0000-00-00T00:00:00. A bare
					// 0000-00-00 in one of these elements is not recognised as empty and goes to
					// the positional parse instead.
					if ( oReader.Value.TrimEnd(' ') == "0000-00-00T00:00:00" )
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol = DateTime.MinValue;
					}
					else
					{
						// Positions follow YYYY-MM-DDThh:mm:ss: year 1–4, month 6–7, day 9–10,
						// hour 12–13, minute 15–16 and second 18–19, each cast to short for
						// YMDHMSToT. Anything after position 19, such as fractional seconds or a
						// zone suffix, is ignored because no substring reaches it.
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol = DateTimeUtil.YMDHMSToT((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// TieFAplPol and, further down, FechaHoraAcumuladoPoliza use the same date-time
				// handling as TieIAplPol.
				if ( oReader.LocalName.TrimEnd(' ') == "TieFAplPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					if ( oReader.Value.TrimEnd(' ') == "0000-00-00T00:00:00" )
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol = DateTimeUtil.YMDHMSToT((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "TPPrePolOr" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tpprepolor = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "PerPrePolO" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Perprepolo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "PrePolOri" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Prepolori = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "NueReApPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuereappol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "RefApPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refappol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "NuePol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuepol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "NUECompAnt" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuecompant = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "CompAntOri" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Compantori = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "PolizasCuentaPorPagarOrigen" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizascuentaporpagarorigen = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "ElaTpoPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elatpopol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "AutTpoPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Auttpopol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "SupTpoPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suptpopol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "ElaPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elapol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "AutPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Autpol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "SupPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suppol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "FirPol4" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Firpol4 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "Tit1FirPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit1firpol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "Tit2FirPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit2firpol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "Tit3FirPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit3firpol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "Tit4FirPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit4firpol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "Pue1FirPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue1firpol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "Pue2FirPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue2firpol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "Pue3FirPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					// Pue3FirPol is parsed as a number, although its Pue1, Pue2 and Pue4
					// neighbours are kept as text. writexml formats it with length 1.
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue3firpol = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "Pue4FirPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue4firpol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "PolSist" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polsist = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "UsuCanPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucanpol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "UsuCFisPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucfispol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "FecCFisPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					if ( oReader.Value.TrimEnd(' ') == "0000-00-00" )
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "ConCFisPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Concfispol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "NumRegPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Numregpol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "EdoAcumuladoPoliza" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edoacumuladopoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "FechaHoraAcumuladoPoliza" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					if ( oReader.Value.TrimEnd(' ') == "0000-00-00T00:00:00" )
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza = DateTimeUtil.YMDHMSToT((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "CveLibroPoliza" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvelibropoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "DesLibroPoliza" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Deslibropoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "RefLibroPoliza" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Reflibropoliza = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "ReferenciaIngresoPoliza" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaingresopoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "ReferenciaEgresoPoliza" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaegresopoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "NPolUsu" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolusu = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "NPolCons" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolcons = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "DtoPresPol" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					// DtoPresPol is the only field held as long. It is cast from the Val result
					// here and written with length 10.
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Dtoprespol = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "PolizasFondoFinanciamientoId" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizasfondofinanciamientoid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( oReader.LocalName.TrimEnd(' ') == "EstadoPoliza" && (string.CompareOrdinal("Tonal05", oReader.NamespaceURI.TrimEnd(' '))==0 || string.CompareOrdinal("", oReader.NamespaceURI.TrimEnd(' '))==0) )
				{
					gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Estadopoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the error check, so the error branch below runs with
				// the reader already past the unrecognised node.
				GXSoapError = oReader.Read();
				// The count rises for every node, matched or not: it is 1 after the first node, 2
				// after the second, and so on.
				nOutParmCount = (short)(nOutParmCount + 1);
				// readOk is still 0 only when the node's name and namespace matched no field.
				if ( readOk == 0 )
				{
					// The message names the entry element, not the offending child. It is
					// appended, so earlier text in context.sSOAPErrMsg is kept.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// The negative count both ends the loop and tells the caller where reading
					// failed. Example: two known children followed by an unknown third leave
					// nOutParmCount at 3 after the increment, so GXSoapError becomes -3 and
					// readxml returns -3. The fields set from the first two children keep their
					// new values.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Fields assigned before a failure stay assigned whatever is returned, so a negative
			// result leaves a partly updated record.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes this record as one wrapper element with a child per field, in the same order that
		/// readxml tests the names. Every child is written on every call, including zeros, empty
		/// strings and empty-date markers, so the output never leaves out a field. sName and
		/// sNameSpace choose the wrapper's name and namespace, and the children are written without
		/// a prefix.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// A name that is blank after trimming trailing spaces falls back to the XmlRoot
			// element name of this type.
			if ( (string.CompareOrdinal("", StringUtil.RTrim( sName))==0) )
			{
				sName = "WWGPolizasSDT.WWGPolizasSDTItem";
			}
			// For a namespace other than blank or Tonal05, the wrapper gets the prefix sName
			// followed by ns, declared for that namespace. Example: sName Item and namespace urn:a
			// give <Itemns:Item xmlns:Itemns="urn:a">. For blank or Tonal05 the wrapper is written
			// unprefixed.
			if ( !( (string.CompareOrdinal("", StringUtil.RTrim( sNameSpace))==0) || (string.CompareOrdinal("Tonal05", sNameSpace.TrimEnd(' '))==0) ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				// The prefix is built from sName itself, so wrappers with different names get
				// different prefixes even for the same namespace.
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace Tonal05 is declared whenever sNameSpace is blank or anything
			// but Tonal05, so the unprefixed children land in Tonal05. When the caller passes
			// Tonal05 itself, no xmlns is written and the element takes its default namespace from
			// an enclosing declaration. With the branch above, the earlier example becomes
			// <Itemns:Item xmlns:Itemns="urn:a" xmlns="Tonal05">.
			if ( (string.CompareOrdinal("", StringUtil.RTrim( sNameSpace))==0) || (string.CompareOrdinal("Tonal05", sNameSpace.TrimEnd(' '))!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Integral fields are cast to decimal, formatted by StringUtil.Str with a per-field
			// length and zero decimals, then trimmed. The lengths differ by field: 2 here, 6 for
			// CvePol, 4 for CveEjeMT, 8 for NPolCons and 10 for DtoPresPol. Changing a field's
			// range therefore means revisiting its length here.
			oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvetpopol), 2, 0)));
			oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveperpol), 2, 0)));
			oWriter.WriteElement("CvePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvepol), 6, 0)));
			// Text fields lose trailing spaces only, through RTrim; leading spaces are written as
			// stored.
			oWriter.WriteElement("DesPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Despol));
			oWriter.WriteElement("EdoPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edopol));
			oWriter.WriteElement("NueSPOriPo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuesporipo), 6, 0)));
			oWriter.WriteElement("SPOriPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Sporipol), 6, 0)));
			oWriter.WriteElement("DesTpoPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Destpopol));
			oWriter.WriteElement("UsoTpoPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usotpopol));
			// An exact DateTime.MinValue is written as the 0000-00-00 marker, which readxml maps
			// back to MinValue, so an empty date survives a round trip.
			if ( DateTime.MinValue == gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol )
			{
				// The marker is written as element text rather than by leaving the element out, so
				// a reader always finds a FecPol child.
				oWriter.WriteElement("FecPol", "0000-00-00");
			}
			else
			{
				// sDateCnv and sNumToPad are instance fields reused by every date block. Each
				// block must clear sDateCnv first, as here, or it would start with the previous
				// date's text.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol)), 10, 0));
				// Left-pads the year to four digits by taking 4 minus its length characters of
				// "0000". Example: a year of 1 gives sNumToPad "1" of length 1, so three zeros are
				// prefixed and the part becomes "0001". A four-digit year takes zero characters
				// and is used as it is.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol)), 10, 0));
				// Month and day use the same step with "00": month 7 gives "0" + "7" = "07", and
				// month 12 gives "" + "12".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Date-only fields write just year, month and day, so any time of day held in the
				// field is not serialized.
				oWriter.WriteElement("FecPol", sDateCnv);
			}
			// FecAPol, FecAplPol and FecCFisPol repeat the FecPol conversion with their own
			// fields. Each block starts by clearing sDateCnv before building its text.
			if ( DateTime.MinValue == gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol )
			{
				oWriter.WriteElement("FecAPol", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecAPol", sDateCnv);
			}
			if ( DateTime.MinValue == gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol )
			{
				oWriter.WriteElement("FecAplPol", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecAplPol", sDateCnv);
			}
			oWriter.WriteElement("UsuAplPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplpol));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveftemt));
			// CveEjeMT uses length 4, unlike the length-2 short fields written first.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("RefPolAnteriorPoliza", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refpolanteriorpoliza));
			// The decimal fields are already decimal, so they go to Str with length 15 and two
			// decimals without a cast, then are trimmed.
			oWriter.WriteElement("TotCarPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totcarpol, 15, 2)));
			oWriter.WriteElement("TotAboPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totabopol, 15, 2)));
			oWriter.WriteElement("SalPoliz", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Salpoliz, 15, 2)));
			oWriter.WriteElement("UsuAplicaPoliza", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplicapoliza));
			// NSMovPol is written with length 5, as is NumRegPol further down.
			oWriter.WriteElement("NSMovPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nsmovpol), 5, 0)));
			// Date-time fields test for MinValue the same way but write the longer marker
			// 0000-00-00T00:00:00, which the matching readxml branch expects.
			if ( DateTime.MinValue == gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol )
			{
				oWriter.WriteElement("TieIAplPol", "0000-00-00T00:00:00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// After the date, a literal T and then hour, minute and second, each padded to two
				// digits and joined by colons, complete the YYYY-MM-DDThh:mm:ss text. Milliseconds
				// are not written, so they are lost on a round trip.
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("TieIAplPol", sDateCnv);
			}
			// TieFAplPol and later FechaHoraAcumuladoPoliza use the same date-time steps as
			// TieIAplPol, each on its own field.
			if ( DateTime.MinValue == gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol )
			{
				oWriter.WriteElement("TieFAplPol", "0000-00-00T00:00:00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("TieFAplPol", sDateCnv);
			}
			oWriter.WriteElement("TPPrePolOr", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tpprepolor), 2, 0)));
			oWriter.WriteElement("PerPrePolO", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Perprepolo), 2, 0)));
			oWriter.WriteElement("PrePolOri", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Prepolori), 6, 0)));
			oWriter.WriteElement("NueReApPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuereappol), 6, 0)));
			oWriter.WriteElement("RefApPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refappol), 6, 0)));
			oWriter.WriteElement("NuePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuepol), 6, 0)));
			oWriter.WriteElement("NUECompAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuecompant), 6, 0)));
			oWriter.WriteElement("CompAntOri", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Compantori), 6, 0)));
			// PolizasCuentaPorPagarOrigen is a short written with length 4.
			oWriter.WriteElement("PolizasCuentaPorPagarOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizascuentaporpagarorigen), 4, 0)));
			oWriter.WriteElement("ElaTpoPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elatpopol));
			oWriter.WriteElement("AutTpoPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Auttpopol));
			oWriter.WriteElement("SupTpoPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suptpopol));
			oWriter.WriteElement("ElaPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elapol));
			oWriter.WriteElement("AutPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Autpol));
			oWriter.WriteElement("SupPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suppol));
			oWriter.WriteElement("FirPol4", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Firpol4));
			oWriter.WriteElement("Tit1FirPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit1firpol));
			oWriter.WriteElement("Tit2FirPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit2firpol));
			oWriter.WriteElement("Tit3FirPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit3firpol));
			oWriter.WriteElement("Tit4FirPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit4firpol));
			oWriter.WriteElement("Pue1FirPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue1firpol));
			oWriter.WriteElement("Pue2FirPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue2firpol));
			// Pue3FirPol, the one numeric member of the Pue group, is formatted with length 1.
			oWriter.WriteElement("Pue3FirPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue3firpol), 1, 0)));
			oWriter.WriteElement("Pue4FirPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue4firpol));
			oWriter.WriteElement("PolSist", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polsist));
			oWriter.WriteElement("UsuCanPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucanpol));
			oWriter.WriteElement("UsuCFisPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucfispol));
			if ( DateTime.MinValue == gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol )
			{
				oWriter.WriteElement("FecCFisPol", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecCFisPol", sDateCnv);
			}
			oWriter.WriteElement("ConCFisPol", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Concfispol));
			oWriter.WriteElement("NumRegPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Numregpol), 5, 0)));
			oWriter.WriteElement("EdoAcumuladoPoliza", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edoacumuladopoliza));
			if ( DateTime.MinValue == gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza )
			{
				oWriter.WriteElement("FechaHoraAcumuladoPoliza", "0000-00-00T00:00:00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaHoraAcumuladoPoliza", sDateCnv);
			}
			oWriter.WriteElement("CveLibroPoliza", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvelibropoliza));
			oWriter.WriteElement("DesLibroPoliza", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Deslibropoliza));
			oWriter.WriteElement("RefLibroPoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Reflibropoliza), 6, 0)));
			oWriter.WriteElement("ReferenciaIngresoPoliza", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaingresopoliza));
			oWriter.WriteElement("ReferenciaEgresoPoliza", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaegresopoliza));
			oWriter.WriteElement("NPolUsu", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolusu));
			oWriter.WriteElement("NPolCons", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolcons), 8, 0)));
			// DtoPresPol is cast from long to decimal and formatted with length 10 and no
			// decimals.
			oWriter.WriteElement("DtoPresPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Dtoprespol), 10, 0)));
			oWriter.WriteElement("PolizasFondoFinanciamientoId", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizasfondofinanciamientoid));
			oWriter.WriteElement("EstadoPoliza", StringUtil.RTrim( gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Estadopoliza));
			// Closes the wrapper, whether it was opened with or without the prefix. Every child
			// written above sits inside it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each property exposes one field under the same element name that readxml and writexml
		/// use, through SoapElement and XmlElement. This keeps attribute-driven serializers and the
		/// hand-written methods in step on names. Getters and setters pass values straight through
		/// with no validation or trimming.
		/// </summary>
		[ SoapElement( ElementName = "CveTpoPol" )]
		[ XmlElement( ElementName = "CveTpoPol"   )]
		public short gxTpr_Cvetpopol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvetpopol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvetpopol = value;
			}
		}

		/// <summary>
		/// Each SetNull method resets one field to its initialize value: 0 for numbers, an empty
		/// string for text and DateTime.MinValue for dates. No separate null flag is kept, so
		/// afterwards the field looks the same as one never set, and a numeric field is written as
		/// 0.
		/// </summary>
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvetpopol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvetpopol = 0;
			return  ;
		}

		[ SoapElement( ElementName = "CvePerPol" )]
		[ XmlElement( ElementName = "CvePerPol"   )]
		public short gxTpr_Cveperpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveperpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveperpol = value;
			}
		}

		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveperpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveperpol = 0;
			return  ;
		}

		/// <summary>
		/// CvePol is an int, unlike the two short keys before it, matching the int cast in readxml.
		/// </summary>
		[ SoapElement( ElementName = "CvePol" )]
		[ XmlElement( ElementName = "CvePol"   )]
		public int gxTpr_Cvepol 
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvepol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvepol = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvepol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvepol = 0;
			return  ;
		}

		[ SoapElement( ElementName = "DesPol" )]
		[ XmlElement( ElementName = "DesPol"   )]
		public string gxTpr_Despol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Despol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Despol = value;
			}
		}
		/// <summary>
		/// Text fields are reset to the empty string, the same value initialize uses, and writexml
		/// then writes the element with no text.
		/// </summary>
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Despol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Despol = "";
			return  ;
		}

		[ SoapElement( ElementName = "EdoPol" )]
		[ XmlElement( ElementName = "EdoPol"   )]
		public string gxTpr_Edopol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edopol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edopol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edopol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edopol = "";
			return  ;
		}

		[ SoapElement( ElementName = "NueSPOriPo" )]
		[ XmlElement( ElementName = "NueSPOriPo"   )]
		public int gxTpr_Nuesporipo
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuesporipo ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuesporipo = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuesporipo_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuesporipo = 0;
			return  ;
		}

		[ SoapElement( ElementName = "SPOriPol" )]
		[ XmlElement( ElementName = "SPOriPol"   )]
		public int gxTpr_Sporipol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Sporipol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Sporipol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Sporipol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Sporipol = 0;
			return  ;
		}

		[ SoapElement( ElementName = "DesTpoPol" )]
		[ XmlElement( ElementName = "DesTpoPol"   )]
		public string gxTpr_Destpopol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Destpopol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Destpopol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Destpopol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Destpopol = "";
			return  ;
		}

		[ SoapElement( ElementName = "UsoTpoPol" )]
		[ XmlElement( ElementName = "UsoTpoPol"   )]
		public string gxTpr_Usotpopol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usotpopol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usotpopol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usotpopol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usotpopol = "";
			return  ;
		}

		/// <summary>
		/// Date properties hold a full DateTime, but writexml serializes only the date part of this
		/// field. A value set here with a time of day comes back from a write-then-read as whatever
		/// YMDToD builds from the date alone.
		/// </summary>
		[ SoapElement( ElementName = "FecPol" )]
		[ XmlElement( ElementName = "FecPol"   )]
		public DateTime gxTpr_Fecpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol = value;
			}

		}
		/// <summary>
		/// DateTime.MinValue is the empty value for every date field, and writexml turns it into
		/// the 0000-00-00 marker.
		/// </summary>
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol = DateTime.MinValue;
			return  ;
		}

		[ SoapElement( ElementName = "FecAPol" )]
		[ XmlElement( ElementName = "FecAPol"   )]
		public DateTime gxTpr_Fecapol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol = DateTime.MinValue;
			return  ;
		}

		[ SoapElement( ElementName = "FecAplPol" )]
		[ XmlElement( ElementName = "FecAplPol"   )]
		public DateTime gxTpr_Fecaplpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol = DateTime.MinValue;
			return  ;
		}

		[ SoapElement( ElementName = "UsuAplPol" )]
		[ XmlElement( ElementName = "UsuAplPol"   )]
		public string gxTpr_Usuaplpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplpol = "";
			return  ;
		}

		[ SoapElement( ElementName = "CveFteMT" )]
		[ XmlElement( ElementName = "CveFteMT"   )]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveftemt = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveftemt = "";
			return  ;
		}

		[ SoapElement( ElementName = "CveEjeMT" )]
		[ XmlElement( ElementName = "CveEjeMT"   )]
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveejemt ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveejemt = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveejemt = 0;
			return  ;
		}

		[ SoapElement( ElementName = "RefPolAnteriorPoliza" )]
		[ XmlElement( ElementName = "RefPolAnteriorPoliza"   )]
		public string gxTpr_Refpolanteriorpoliza
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refpolanteriorpoliza ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refpolanteriorpoliza = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refpolanteriorpoliza_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refpolanteriorpoliza = "";
			return  ;
		}

		/// <summary>
		/// No scale is enforced on the decimal properties; the two-decimal form exists only in
		/// writexml's output.
		/// </summary>
		[ SoapElement( ElementName = "TotCarPol" )]
		[ XmlElement( ElementName = "TotCarPol"   )]
		public decimal gxTpr_Totcarpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totcarpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totcarpol = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totcarpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totcarpol = 0;
			return  ;
		}

		[ SoapElement( ElementName = "TotAboPol" )]
		[ XmlElement( ElementName = "TotAboPol"   )]
		public decimal gxTpr_Totabopol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totabopol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totabopol = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totabopol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totabopol = 0;
			return  ;
		}

		[ SoapElement( ElementName = "SalPoliz" )]
		[ XmlElement( ElementName = "SalPoliz"   )]
		public decimal gxTpr_Salpoliz
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Salpoliz ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Salpoliz = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Salpoliz_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Salpoliz = 0;
			return  ;
		}

		[ SoapElement( ElementName = "UsuAplicaPoliza" )]
		[ XmlElement( ElementName = "UsuAplicaPoliza"   )]
		public string gxTpr_Usuaplicapoliza
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplicapoliza ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplicapoliza = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplicapoliza_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplicapoliza = "";
			return  ;
		}

		[ SoapElement( ElementName = "NSMovPol" )]
		[ XmlElement( ElementName = "NSMovPol"   )]
		public int gxTpr_Nsmovpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nsmovpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nsmovpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nsmovpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nsmovpol = 0;
			return  ;
		}

		/// <summary>
		/// Date-time properties keep their full precision in memory, while writexml emits whole
		/// seconds only.
		/// </summary>
		[ SoapElement( ElementName = "TieIAplPol" )]
		[ XmlElement( ElementName = "TieIAplPol"   )]
		public DateTime gxTpr_Tieiaplpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol = DateTime.MinValue;
			return  ;
		}

		[ SoapElement( ElementName = "TieFAplPol" )]
		[ XmlElement( ElementName = "TieFAplPol"   )]
		public DateTime gxTpr_Tiefaplpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol = DateTime.MinValue;
			return  ;
		}

		[ SoapElement( ElementName = "TPPrePolOr" )]
		[ XmlElement( ElementName = "TPPrePolOr"   )]
		public short gxTpr_Tpprepolor
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tpprepolor ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tpprepolor = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tpprepolor_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tpprepolor = 0;
			return  ;
		}

		[ SoapElement( ElementName = "PerPrePolO" )]
		[ XmlElement( ElementName = "PerPrePolO"   )]
		public short gxTpr_Perprepolo
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Perprepolo ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Perprepolo = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Perprepolo_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Perprepolo = 0;
			return  ;
		}

		[ SoapElement( ElementName = "PrePolOri" )]
		[ XmlElement( ElementName = "PrePolOri"   )]
		public int gxTpr_Prepolori
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Prepolori ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Prepolori = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Prepolori_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Prepolori = 0;
			return  ;
		}

		[ SoapElement( ElementName = "NueReApPol" )]
		[ XmlElement( ElementName = "NueReApPol"   )]
		public int gxTpr_Nuereappol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuereappol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuereappol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuereappol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuereappol = 0;
			return  ;
		}

		[ SoapElement( ElementName = "RefApPol" )]
		[ XmlElement( ElementName = "RefApPol"   )]
		public int gxTpr_Refappol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refappol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refappol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refappol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refappol = 0;
			return  ;
		}

		[ SoapElement( ElementName = "NuePol" )]
		[ XmlElement( ElementName = "NuePol"   )]
		public int gxTpr_Nuepol 
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuepol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuepol = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuepol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuepol = 0;
			return  ;
		}

		[ SoapElement( ElementName = "NUECompAnt" )]
		[ XmlElement( ElementName = "NUECompAnt"   )]
		public int gxTpr_Nuecompant
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuecompant ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuecompant = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuecompant_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuecompant = 0;
			return  ;
		}

		[ SoapElement( ElementName = "CompAntOri" )]
		[ XmlElement( ElementName = "CompAntOri"   )]
		public int gxTpr_Compantori
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Compantori ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Compantori = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Compantori_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Compantori = 0;
			return  ;
		}

		[ SoapElement( ElementName = "PolizasCuentaPorPagarOrigen" )]
		[ XmlElement( ElementName = "PolizasCuentaPorPagarOrigen"   )]
		public short gxTpr_Polizascuentaporpagarorigen
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizascuentaporpagarorigen ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizascuentaporpagarorigen = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizascuentaporpagarorigen_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizascuentaporpagarorigen = 0;
			return  ;
		}

		[ SoapElement( ElementName = "ElaTpoPol" )]
		[ XmlElement( ElementName = "ElaTpoPol"   )]
		public string gxTpr_Elatpopol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elatpopol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elatpopol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elatpopol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elatpopol = "";
			return  ;
		}

		[ SoapElement( ElementName = "AutTpoPol" )]
		[ XmlElement( ElementName = "AutTpoPol"   )]
		public string gxTpr_Auttpopol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Auttpopol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Auttpopol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Auttpopol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Auttpopol = "";
			return  ;
		}

		[ SoapElement( ElementName = "SupTpoPol" )]
		[ XmlElement( ElementName = "SupTpoPol"   )]
		public string gxTpr_Suptpopol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suptpopol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suptpopol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suptpopol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suptpopol = "";
			return  ;
		}

		[ SoapElement( ElementName = "ElaPol" )]
		[ XmlElement( ElementName = "ElaPol"   )]
		public string gxTpr_Elapol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elapol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elapol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elapol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elapol = "";
			return  ;
		}

		[ SoapElement( ElementName = "AutPol" )]
		[ XmlElement( ElementName = "AutPol"   )]
		public string gxTpr_Autpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Autpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Autpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Autpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Autpol = "";
			return  ;
		}

		[ SoapElement( ElementName = "SupPol" )]
		[ XmlElement( ElementName = "SupPol"   )]
		public string gxTpr_Suppol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suppol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suppol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suppol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suppol = "";
			return  ;
		}

		[ SoapElement( ElementName = "FirPol4" )]
		[ XmlElement( ElementName = "FirPol4"   )]
		public string gxTpr_Firpol4
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Firpol4 ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Firpol4 = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Firpol4_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Firpol4 = "";
			return  ;
		}

		[ SoapElement( ElementName = "Tit1FirPol" )]
		[ XmlElement( ElementName = "Tit1FirPol"   )]
		public string gxTpr_Tit1firpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit1firpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit1firpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit1firpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit1firpol = "";
			return  ;
		}

		[ SoapElement( ElementName = "Tit2FirPol" )]
		[ XmlElement( ElementName = "Tit2FirPol"   )]
		public string gxTpr_Tit2firpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit2firpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit2firpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit2firpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit2firpol = "";
			return  ;
		}

		[ SoapElement( ElementName = "Tit3FirPol" )]
		[ XmlElement( ElementName = "Tit3FirPol"   )]
		public string gxTpr_Tit3firpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit3firpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit3firpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit3firpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit3firpol = "";
			return  ;
		}

		[ SoapElement( ElementName = "Tit4FirPol" )]
		[ XmlElement( ElementName = "Tit4FirPol"   )]
		public string gxTpr_Tit4firpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit4firpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit4firpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit4firpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit4firpol = "";
			return  ;
		}

		[ SoapElement( ElementName = "Pue1FirPol" )]
		[ XmlElement( ElementName = "Pue1FirPol"   )]
		public string gxTpr_Pue1firpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue1firpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue1firpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue1firpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue1firpol = "";
			return  ;
		}

		[ SoapElement( ElementName = "Pue2FirPol" )]
		[ XmlElement( ElementName = "Pue2FirPol"   )]
		public string gxTpr_Pue2firpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue2firpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue2firpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue2firpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue2firpol = "";
			return  ;
		}

		/// <summary>
		/// Pue3FirPol is a short where the other Pue properties are strings, so callers assign a
		/// number here.
		/// </summary>
		[ SoapElement( ElementName = "Pue3FirPol" )]
		[ XmlElement( ElementName = "Pue3FirPol"   )]
		public short gxTpr_Pue3firpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue3firpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue3firpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue3firpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue3firpol = 0;
			return  ;
		}

		[ SoapElement( ElementName = "Pue4FirPol" )]
		[ XmlElement( ElementName = "Pue4FirPol"   )]
		public string gxTpr_Pue4firpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue4firpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue4firpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue4firpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue4firpol = "";
			return  ;
		}

		[ SoapElement( ElementName = "PolSist" )]
		[ XmlElement( ElementName = "PolSist"   )]
		public string gxTpr_Polsist
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polsist ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polsist = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polsist_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polsist = "";
			return  ;
		}

		[ SoapElement( ElementName = "UsuCanPol" )]
		[ XmlElement( ElementName = "UsuCanPol"   )]
		public string gxTpr_Usucanpol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucanpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucanpol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucanpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucanpol = "";
			return  ;
		}

		[ SoapElement( ElementName = "UsuCFisPol" )]
		[ XmlElement( ElementName = "UsuCFisPol"   )]
		public string gxTpr_Usucfispol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucfispol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucfispol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucfispol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucfispol = "";
			return  ;
		}

		[ SoapElement( ElementName = "FecCFisPol" )]
		[ XmlElement( ElementName = "FecCFisPol"   )]
		public DateTime gxTpr_Feccfispol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol = DateTime.MinValue;
			return  ;
		}

		[ SoapElement( ElementName = "ConCFisPol" )]
		[ XmlElement( ElementName = "ConCFisPol"   )]
		public string gxTpr_Concfispol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Concfispol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Concfispol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Concfispol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Concfispol = "";
			return  ;
		}

		[ SoapElement( ElementName = "NumRegPol" )]
		[ XmlElement( ElementName = "NumRegPol"   )]
		public int gxTpr_Numregpol 
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Numregpol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Numregpol = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Numregpol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Numregpol = 0;
			return  ;
		}

		[ SoapElement( ElementName = "EdoAcumuladoPoliza" )]
		[ XmlElement( ElementName = "EdoAcumuladoPoliza"   )]
		public string gxTpr_Edoacumuladopoliza
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edoacumuladopoliza ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edoacumuladopoliza = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edoacumuladopoliza_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edoacumuladopoliza = "";
			return  ;
		}

		[ SoapElement( ElementName = "FechaHoraAcumuladoPoliza" )]
		[ XmlElement( ElementName = "FechaHoraAcumuladoPoliza"   )]
		public DateTime gxTpr_Fechahoraacumuladopoliza
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza = value;
			}

		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza = DateTime.MinValue;
			return  ;
		}

		[ SoapElement( ElementName = "CveLibroPoliza" )]
		[ XmlElement( ElementName = "CveLibroPoliza"   )]
		public string gxTpr_Cvelibropoliza
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvelibropoliza ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvelibropoliza = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvelibropoliza_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvelibropoliza = "";
			return  ;
		}

		[ SoapElement( ElementName = "DesLibroPoliza" )]
		[ XmlElement( ElementName = "DesLibroPoliza"   )]
		public string gxTpr_Deslibropoliza
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Deslibropoliza ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Deslibropoliza = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Deslibropoliza_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Deslibropoliza = "";
			return  ;
		}

		[ SoapElement( ElementName = "RefLibroPoliza" )]
		[ XmlElement( ElementName = "RefLibroPoliza"   )]
		public int gxTpr_Reflibropoliza
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Reflibropoliza ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Reflibropoliza = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Reflibropoliza_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Reflibropoliza = 0;
			return  ;
		}

		[ SoapElement( ElementName = "ReferenciaIngresoPoliza" )]
		[ XmlElement( ElementName = "ReferenciaIngresoPoliza"   )]
		public string gxTpr_Referenciaingresopoliza
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaingresopoliza ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaingresopoliza = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaingresopoliza_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaingresopoliza = "";
			return  ;
		}

		[ SoapElement( ElementName = "ReferenciaEgresoPoliza" )]
		[ XmlElement( ElementName = "ReferenciaEgresoPoliza"   )]
		public string gxTpr_Referenciaegresopoliza
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaegresopoliza ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaegresopoliza = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaegresopoliza_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaegresopoliza = "";
			return  ;
		}

		[ SoapElement( ElementName = "NPolUsu" )]
		[ XmlElement( ElementName = "NPolUsu"   )]
		public string gxTpr_Npolusu
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolusu ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolusu = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolusu_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolusu = "";
			return  ;
		}

		/// <summary>
		/// NPolCons is an int written with length 8, while NPolUsu just above is kept as text.
		/// </summary>
		[ SoapElement( ElementName = "NPolCons" )]
		[ XmlElement( ElementName = "NPolCons"   )]
		public int gxTpr_Npolcons
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolcons ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolcons = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolcons_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolcons = 0;
			return  ;
		}

		[ SoapElement( ElementName = "DtoPresPol" )]
		[ XmlElement( ElementName = "DtoPresPol"   )]
		public long gxTpr_Dtoprespol
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Dtoprespol ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Dtoprespol = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Dtoprespol_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Dtoprespol = 0;
			return  ;
		}

		[ SoapElement( ElementName = "PolizasFondoFinanciamientoId" )]
		[ XmlElement( ElementName = "PolizasFondoFinanciamientoId"   )]
		public string gxTpr_Polizasfondofinanciamientoid
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizasfondofinanciamientoid ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizasfondofinanciamientoid = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizasfondofinanciamientoid_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizasfondofinanciamientoid = "";
			return  ;
		}

		[ SoapElement( ElementName = "EstadoPoliza" )]
		[ XmlElement( ElementName = "EstadoPoliza"   )]
		public string gxTpr_Estadopoliza
		{
			get {
				return gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Estadopoliza ;
			}

			set {
				gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Estadopoliza = value;
			}
		}
		public void gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Estadopoliza_SetNull()
		{
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Estadopoliza = "";
			return  ;
		}

		/// <summary>
		/// Resets every data field to its empty value (0, an empty string or DateTime.MinValue) and
		/// clears the scratch fields of readxml and writexml. Both constructors call it, but
		/// readxml does not. Reusing an instance for a second read therefore keeps values from the
		/// first wherever the new input lacks an element.
		/// </summary>
		public void initialize( )
		{
			// The order here follows the field declarations. A new field needs a reset here, a
			// branch in readxml, a line in writexml, and a property with its SetNull, all under
			// one element name.
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvetpopol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveperpol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvepol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Despol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edopol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuesporipo = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Sporipol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Destpopol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usotpopol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol = DateTime.MinValue;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol = DateTime.MinValue;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol = DateTime.MinValue;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplpol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveftemt = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveejemt = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refpolanteriorpoliza = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totcarpol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totabopol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Salpoliz = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplicapoliza = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nsmovpol = 0;
			// Date-time fields use the same MinValue empty value as date-only fields; only their
			// XML marker differs.
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tpprepolor = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Perprepolo = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Prepolori = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuereappol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refappol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuepol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuecompant = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Compantori = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizascuentaporpagarorigen = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elatpopol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Auttpopol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suptpopol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elapol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Autpol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suppol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Firpol4 = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit1firpol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit2firpol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit3firpol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit4firpol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue1firpol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue2firpol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue3firpol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue4firpol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polsist = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucanpol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucfispol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol = DateTime.MinValue;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Concfispol = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Numregpol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edoacumuladopoliza = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvelibropoliza = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Deslibropoliza = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Reflibropoliza = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaingresopoliza = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaegresopoliza = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolusu = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolcons = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Dtoprespol = 0;
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizasfondofinanciamientoid = "";
			gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Estadopoliza = "";
			// The scratch state is cleared as well, so a fresh object holds no leftover tag name,
			// counters or partial date text.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Name of the node readxml was on at entry. It is used to detect the closing node and
		/// appears in the error message.
		/// </summary>
		string sTagName ;
		/// <summary>
		/// Per-call node counter for readxml, reset at the start of each call; its negation is the
		/// error code.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a field; 0 means an unrecognised child.
		/// </summary>
		short readOk ;
		string GXt_char1 ;
		/// <summary>
		/// Text being assembled for a date or date-time inside writexml.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// The current year, month, day, hour, minute or second as unpadded digits, before
		/// zero-padding.
		/// </summary>
		private string sNumToPad ;
		/// <summary>
		/// Assembly that invoked the constructor, captured once at construction.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Backing fields, one per XML child, each typed the way readxml parses it. short, int and
		/// long hold the numeric keys and counters, decimal holds TotCarPol, TotAboPol and
		/// SalPoliz, string holds text, and DateTime holds dates and date-times.
		/// </summary>
		short gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvetpopol ;

		short gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveperpol ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvepol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Despol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edopol ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuesporipo ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Sporipol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Destpopol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usotpopol ;

		/// <summary>
		/// Date-only fields: MinValue means empty and is written as 0000-00-00.
		/// </summary>
		DateTime gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecpol ;

		DateTime gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecapol ;

		DateTime gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fecaplpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveftemt ;

		short gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cveejemt ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refpolanteriorpoliza ;

		decimal gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totcarpol ;

		decimal gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Totabopol ;

		decimal gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Salpoliz ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usuaplicapoliza ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nsmovpol ;

		/// <summary>
		/// Date-time fields: MinValue means empty and is written as 0000-00-00T00:00:00.
		/// </summary>
		DateTime gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tieiaplpol ;

		DateTime gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tiefaplpol ;

		short gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tpprepolor ;

		short gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Perprepolo ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Prepolori ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuereappol ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Refappol ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuepol ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Nuecompant ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Compantori ;

		short gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizascuentaporpagarorigen ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elatpopol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Auttpopol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suptpopol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Elapol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Autpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Suppol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Firpol4 ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit1firpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit2firpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit3firpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Tit4firpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue1firpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue2firpol ;

		short gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue3firpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Pue4firpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polsist ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucanpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Usucfispol ;

		DateTime gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Feccfispol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Concfispol ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Numregpol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Edoacumuladopoliza ;

		DateTime gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Fechahoraacumuladopoliza ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Cvelibropoliza ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Deslibropoliza ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Reflibropoliza ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaingresopoliza ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Referenciaegresopoliza ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolusu ;

		int gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Npolcons ;

		long gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Dtoprespol ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Polizasfondofinanciamientoid ;

		string gxTv_SdtWWGPolizasSDT_WWGPolizasSDTItem_Estadopoliza ;

		/// <summary>
		/// Context whose sSOAPErrMsg collects readxml's error text. Only the constructor that
		/// receives a context assigns it.
		/// </summary>
		IGxContext context;
		/// <summary>
		/// Set to false by the constructor that takes a context.
		/// </summary>
		bool IsMain;
	}
}
