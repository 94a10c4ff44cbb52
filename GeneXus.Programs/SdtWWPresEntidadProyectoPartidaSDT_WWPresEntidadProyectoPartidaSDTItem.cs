/*
 * Holds one row of a budget record and moves it to and from XML. The row has text keys and names,
 * three whole-number keys, one date, a total amount and twelve numbered amounts. readxml walks the
 * child elements of the current XML element and fills the matching private fields. writexml emits
 * every field in a fixed order under one wrapping element. The gxTpr_ properties and the _SetNull
 * methods read and reset those same fields. Both constructors bring every field to the same
 * defaults: empty strings, zeros and DateTime.MinValue. readxml's failure path writes to context,
 * and only the constructor that takes a context assigns that field.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Serializable data holder derived from GxUserType. Each value lives in one private field.
	/// That field is reached four ways: through a gxTpr_ property, a _SetNull reset, a readxml
	/// branch and a writexml line. Adding or removing a value means touching all four, plus the
	/// defaults in both the parameterless constructor and initialize.
	/// </summary>
	[Serializable]
	public class SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem : GxUserType {
		/// <summary>
		/// Parameterless constructor. It sets the defaults inline instead of calling initialize, so
		/// the two lists must stay identical. It leaves context and IsMain unassigned.
		/// </summary>
		public SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Text fields start empty rather than null. That way writexml can trim and emit them
			// before anything has been assigned.
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveftemt = "";

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejemt = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejprelejpproyectoautorizado = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvenuprelejpproyectoautorizado = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvepartidapresproyectoaut = "";

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomejprelejpproyectoautorizado = "";

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomnuprelejpproyectoautorizado = "";

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Descpartidapresproyectoaut = "";

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Conceptoejpnupproyectoautoriza = "";

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Uarelacionentidadproyectoaut = "";

			// DateTime.MinValue is the "no date" value for this field. writexml turns it into the
			// text "0000-00-00", and readxml turns that text back into MinValue.
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut = DateTime.MinValue;

			// The total and the twelve numbered amounts all start at zero. writexml then writes
			// them as zero with two decimals, not as missing elements.
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregirototal = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro01proyectoaut = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro02proyectoaut = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro03proyectoaut = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro04proyectoaut = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro05proyectoaut = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro06proyectoaut = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro07proyectoaut = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro08proyectoaut = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro09proyectoaut = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro10proyectoaut = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro11proyectoaut = 0;

			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro12proyectoaut = 0;

			// Scratch state used by readxml and writexml is reset here as well. A fresh instance
			// therefore carries nothing over from an earlier read or write.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Constructor for use inside a running application. It keeps the given context, which
		/// readxml needs when it reports an unreadable child element.
		/// </summary>
		public SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem(IGxContext context)
		{
			this.context = context;	
			// Marks this instance as not being a main program object.
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// initialize applies the same defaults as the parameterless constructor, so both
			// construction paths yield an identical empty row.
			initialize();
		}


		/// <summary>
		/// Fills fields from the children of the element the reader is positioned on. It returns a
		/// positive value when it reaches the closing node normally. It returns zero or less when
		/// Read reports end or failure. It returns minus the node count at the first unrecognised
		/// node. Children may come in any order. A repeated child overwrites the earlier value. A
		/// missing child leaves the field unchanged, so reusing an instance can mix old and new
		/// values.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts positive so the loop can run. After that it always holds the last result of
			// Read or the negative failure code.
			short GXSoapError = 1;
			// Saves the outer element's name before moving. The loop uses it to detect the node
			// that ends this element.
			sTagName = oReader.Name;
			// Steps from the outer element onto its first child.
			GXSoapError = (short)(oReader.Read());
			// Counts visited nodes. It becomes the magnitude of the failure code.
			nOutParmCount = 0;
			// The loop keeps going while the current node either has a different name from the
			// outer element or is of type 1, and while the last Read returned a positive value. It
			// stops on a node that has the outer name but is not of type 1. It also stops as soon
			// as Read returns zero or less, or an unknown child forces a negative code.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for every node. Only a matched child element name sets it again, so any
				// unmatched node counts as a read error.
				readOk = 0;
				// A child is accepted when it is in the "Jalravan" namespace or in no namespace.
				// This lets documents written with or without the default xmlns attribute both be
				// read back.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is stored exactly as read. Trailing blanks survive here but are
					// dropped by RTrim when the row is written back.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed as a number and narrowed to short. writexml writes this key with a
					// width of 4 and no decimals.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEJPRelEjpProyectoAutorizado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed as a number and narrowed to int. The matching write uses a width of
					// 6.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejprelejpproyectoautorizado = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNUPRelEjpProyectoAutorizado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Same parsing as the previous key, narrowed to int. The matching write uses a
					// width of 8.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvenuprelejpproyectoautorizado = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartidaPresProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Partida key text is stored untrimmed, like the other text children.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvepartidapresproyectoaut = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "NomEJPRelEjpProyectoAutorizado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Stored as read. Matching is by local name and namespace only, so the prefix
					// used in the document makes no difference.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomejprelejpproyectoautorizado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "NomNUPRelEjpProyectoAutorizado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Stored as read. It gets the same trailing-blank trimming on output as the
					// other names.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomnuprelejpproyectoautorizado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "DescPartidaPresProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Description text is stored unchanged.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Descpartidapresproyectoaut = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoEJPNUPProyectoAutoriza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Concept text is stored unchanged.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Conceptoejpnupproyectoautoriza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "UARelacionEntidadProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Stored unchanged. It is written back with RTrim, like every text field.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Uarelacionentidadproyectoaut = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "FARelacionEntidadProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The all-zero text is the encoding of the "no date" value that writexml
					// produces for DateTime.MinValue. Matching it first keeps it from being parsed
					// as year 0, month 0, day 0.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut = DateTime.MinValue;
					}
					else
					{
						// Reads the text as YYYY-MM-DD using one-based positions. Characters 1 to
						// 4 give the year, 6 and 7 the month, and 9 and 10 the day. The dashes at
						// positions 5 and 8 are skipped, not checked. For example, "0987-07-05"
						// yields year 987, month 7 and day 5 before they are combined into a date.
						gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobreGiroTotal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The total is kept at full decimal precision. Only writing rounds it to two
					// decimals.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregirototal = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro01ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The twelve numbered amounts that follow each map one element name to one
					// field, with identical decimal parsing. Their element names use "Sobregiro",
					// while the total's element name uses "SobreGiro". Matching is exact, so each
					// spelling must stay as shown.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro01proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro02ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro02proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro03ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro03proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro04ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro04proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro05ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro05proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro06ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro06proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro07ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro07proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro08ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro08proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro09ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro09proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro10ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro10proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro11ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro11proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PresSobregiro12ProyectoAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// This is the last recognised child. Any other element name falls through with
					// readOk still 0.
					gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro12proyectoaut = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the node just handled. The loop condition then examines the
				// result.
				GXSoapError = (short)(oReader.Read());
				// Counted after the read, so the first child visited has count 1.
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched node ends the whole read. The message names the outer element, not
				// the offending child.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// Negating the count encodes where the failure happened. The loop test then
					// fails on the next check. For example, if the third node visited is unknown,
					// nOutParmCount is 3 and the method returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Callers treat a positive result as success. Zero or negative means the row may be
			// only partly filled.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the row as one element with every field as a child, always in the same order.
		/// Empty text and zero numbers are still written, so the output always contains all
		/// twenty-four children and can be read back by readxml.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank name falls back to the qualified type name, so the element always has a
			// name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWPresEntidadProyectoPartidaSDT.WWPresEntidadProyectoPartidaSDTItem";
			}
			// When a namespace other than "Jalravan" is given, the element is written with a prefix
			// built from the element name plus "ns". That prefix is bound to the given namespace.
			// For example, name "Item" and namespace "urn:x" give the start tag "Itemns:Item" with
			// the attribute xmlns:Itemns="urn:x".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns "Jalravan" is written whenever the namespace is blank or differs
			// from "Jalravan". The child elements are written without a prefix, so this default
			// namespace is the one they belong to. That is one of the two namespaces readxml
			// accepts.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// RTrim drops trailing blanks. A value that ends in spaces does not come back
			// identical after a write and read.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveftemt));
			// Formatted with width 4 and no decimals, then trimmed, so no padding spaces reach the
			// XML. For example, 25 is written as "25".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejemt), 4, 0)));
			// Width 6, no decimals, trimmed. This matches the int field readxml narrows it back
			// into.
			oWriter.WriteElement("CveEJPRelEjpProyectoAutorizado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejprelejpproyectoautorizado), 6, 0)));
			// Width 8, no decimals, trimmed.
			oWriter.WriteElement("CveNUPRelEjpProyectoAutorizado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvenuprelejpproyectoautorizado), 8, 0)));
			oWriter.WriteElement("CvePartidaPresProyectoAut", StringUtil.RTrim( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvepartidapresproyectoaut));
			oWriter.WriteElement("NomEJPRelEjpProyectoAutorizado", StringUtil.RTrim( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomejprelejpproyectoautorizado));
			oWriter.WriteElement("NomNUPRelEjpProyectoAutorizado", StringUtil.RTrim( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomnuprelejpproyectoautorizado));
			oWriter.WriteElement("DescPartidaPresProyectoAut", StringUtil.RTrim( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Descpartidapresproyectoaut));
			oWriter.WriteElement("ConceptoEJPNUPProyectoAutoriza", StringUtil.RTrim( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Conceptoejpnupproyectoautoriza));
			oWriter.WriteElement("UARelacionEntidadProyectoAut", StringUtil.RTrim( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Uarelacionentidadproyectoaut));
			// The "no date" value is written as the zero text that readxml recognises. Without
			// this branch, MinValue would be written as year 1, month 1, day 1 and read back as a
			// real date.
			if ( DateTime.MinValue == gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut )
			{
				oWriter.WriteElement("FARelacionEntidadProyectoAut", "0000-00-00");
			}
			else
			{
				// Cleared before building, because the buffer is a field and would still hold the
				// previous write's text.
				sDateCnv = "";
				// The year is turned into text and left-padded with zeros to four characters. For
				// year 987, sNumToPad is "987", which is 3 long. Substring("0000", 1, 1) supplies
				// one "0", giving "0987".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				// The month is padded to two digits the same way. Month 7 gives "7", which is 1
				// long, plus one leading "0", giving "07".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				// The day is padded like the month. A two-digit day such as 15 takes a zero-length
				// prefix and stays "15".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// The result has the YYYY-MM-DD layout at fixed positions. That is what readxml's
				// substring offsets expect.
				oWriter.WriteElement("FARelacionEntidadProyectoAut", sDateCnv);
			}

			// Amounts are written with width 18 and two decimals, then trimmed. For example,
			// 1234.5 appears as "1234.50". Precision beyond two decimals held in the field is not
			// kept in the XML.
			oWriter.WriteElement("PresSobreGiroTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregirototal, 18, 2)));
			oWriter.WriteElement("PresSobregiro01ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro01proyectoaut, 18, 2)));
			oWriter.WriteElement("PresSobregiro02ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro02proyectoaut, 18, 2)));
			oWriter.WriteElement("PresSobregiro03ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro03proyectoaut, 18, 2)));
			oWriter.WriteElement("PresSobregiro04ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro04proyectoaut, 18, 2)));
			oWriter.WriteElement("PresSobregiro05ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro05proyectoaut, 18, 2)));
			oWriter.WriteElement("PresSobregiro06ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro06proyectoaut, 18, 2)));
			oWriter.WriteElement("PresSobregiro07ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro07proyectoaut, 18, 2)));
			oWriter.WriteElement("PresSobregiro08ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro08proyectoaut, 18, 2)));
			oWriter.WriteElement("PresSobregiro09ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro09proyectoaut, 18, 2)));
			oWriter.WriteElement("PresSobregiro10ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro10proyectoaut, 18, 2)));
			oWriter.WriteElement("PresSobregiro11ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro11proyectoaut, 18, 2)));
			oWriter.WriteElement("PresSobregiro12ProyectoAut", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro12proyectoaut, 18, 2)));
			// Closes the element opened above, whichever of the two start-element forms was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties read and write the backing fields directly, with no validation. A
		/// value set here is exactly what writexml formats later.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// The _SetNull methods restore a field to its construction default rather than storing a
		/// null. Strings become empty, numbers become 0 and the date becomes MinValue. A "null"
		/// therefore cannot be told apart from a default value.
		/// </summary>
		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// The cast in the setter is to the property's own type, so it changes nothing.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejemt; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejemt = (short)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejemt = 0;
			return  ;
		}

		public int gxTpr_Cveejprelejpproyectoautorizado
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejprelejpproyectoautorizado; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejprelejpproyectoautorizado = (int)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejprelejpproyectoautorizado_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejprelejpproyectoautorizado = 0;
			return  ;
		}

		public int gxTpr_Cvenuprelejpproyectoautorizado
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvenuprelejpproyectoautorizado; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvenuprelejpproyectoautorizado = (int)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvenuprelejpproyectoautorizado_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvenuprelejpproyectoautorizado = 0;
			return  ;
		}

		public string gxTpr_Cvepartidapresproyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvepartidapresproyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvepartidapresproyectoaut = (string)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvepartidapresproyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvepartidapresproyectoaut = "";
			return  ;
		}

		public string gxTpr_Nomejprelejpproyectoautorizado
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomejprelejpproyectoautorizado; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomejprelejpproyectoautorizado = (string)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomejprelejpproyectoautorizado_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomejprelejpproyectoautorizado = "";
			return  ;
		}

		public string gxTpr_Nomnuprelejpproyectoautorizado
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomnuprelejpproyectoautorizado; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomnuprelejpproyectoautorizado = (string)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomnuprelejpproyectoautorizado_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomnuprelejpproyectoautorizado = "";
			return  ;
		}

		public string gxTpr_Descpartidapresproyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Descpartidapresproyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Descpartidapresproyectoaut = (string)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Descpartidapresproyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Descpartidapresproyectoaut = "";
			return  ;
		}

		public string gxTpr_Conceptoejpnupproyectoautoriza
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Conceptoejpnupproyectoautoriza; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Conceptoejpnupproyectoautoriza = (string)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Conceptoejpnupproyectoautoriza_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Conceptoejpnupproyectoautoriza = "";
			return  ;
		}

		public string gxTpr_Uarelacionentidadproyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Uarelacionentidadproyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Uarelacionentidadproyectoaut = (string)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Uarelacionentidadproyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Uarelacionentidadproyectoaut = "";
			return  ;
		}

		/// <summary>
		/// Assigning DateTime.MinValue here has the same effect as the _SetNull method below.
		/// Either way, it is written as the zero-date text.
		/// </summary>
		public DateTime gxTpr_Farelacionentidadproyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut = (DateTime)(value);
			}
		}

		/// <summary>
		/// Restores the "no date" value. writexml then emits "0000-00-00" for it.
		/// </summary>
		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// The total has no link in this code to the twelve amounts. Setting them does not
		/// recompute it.
		/// </summary>
		public decimal gxTpr_Pressobregirototal
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregirototal; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregirototal = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregirototal_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregirototal = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro01proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro01proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro01proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro01proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro01proyectoaut = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro02proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro02proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro02proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro02proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro02proyectoaut = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro03proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro03proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro03proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro03proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro03proyectoaut = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro04proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro04proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro04proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro04proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro04proyectoaut = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro05proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro05proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro05proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro05proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro05proyectoaut = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro06proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro06proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro06proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro06proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro06proyectoaut = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro07proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro07proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro07proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro07proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro07proyectoaut = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro08proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro08proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro08proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro08proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro08proyectoaut = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro09proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro09proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro09proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro09proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro09proyectoaut = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro10proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro10proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro10proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro10proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro10proyectoaut = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro11proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro11proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro11proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro11proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro11proyectoaut = 0;
			return  ;
		}

		public decimal gxTpr_Pressobregiro12proyectoaut
		{
			get { 
				return gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro12proyectoaut; 
			}
			set { 
				gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro12proyectoaut = (decimal)(value);
			}
		}

		public void gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro12proyectoaut_SetNull()
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro12proyectoaut = 0;
			return  ;
		}
		/// <summary>
		/// Resets every field to the same defaults as the parameterless constructor. It also clears
		/// the read and write scratch state. The context constructor calls it, and it can be called
		/// again to empty a reused instance before readxml, which otherwise keeps values for
		/// children that are missing.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveftemt = "";
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejemt = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejprelejpproyectoautorizado = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvenuprelejpproyectoautorizado = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvepartidapresproyectoaut = "";
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomejprelejpproyectoautorizado = "";
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomnuprelejpproyectoautorizado = "";
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Descpartidapresproyectoaut = "";
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Conceptoejpnupproyectoautoriza = "";
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Uarelacionentidadproyectoaut = "";
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut = DateTime.MinValue;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregirototal = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro01proyectoaut = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro02proyectoaut = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro03proyectoaut = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro04proyectoaut = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro05proyectoaut = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro06proyectoaut = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro07proyectoaut = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro08proyectoaut = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro09proyectoaut = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro10proyectoaut = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro11proyectoaut = 0;
			gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro12proyectoaut = 0;
			// Scratch fields are cleared along with the data, so a reset instance starts its next
			// read or write from a clean state.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		private short gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejemt ;
		/// <summary>
		/// Counts nodes during readxml. It lives on the instance, so each call overwrites it.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 only when the current node matched a known child. readxml resets it on every
		/// node.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveejprelejpproyectoautorizado ;
		private int gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvenuprelejpproyectoautorizado ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregirototal ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro01proyectoaut ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro02proyectoaut ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro03proyectoaut ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro04proyectoaut ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro05proyectoaut ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro06proyectoaut ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro07proyectoaut ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro08proyectoaut ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro09proyectoaut ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro10proyectoaut ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro11proyectoaut ;
		private decimal gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Pressobregiro12proyectoaut ;
		private string gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cveftemt ;
		private string gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Cvepartidapresproyectoaut ;
		private string gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomejprelejpproyectoautorizado ;
		private string gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Nomnuprelejpproyectoautorizado ;
		private string gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Descpartidapresproyectoaut ;
		private string gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Conceptoejpnupproyectoautoriza ;
		private string gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Uarelacionentidadproyectoaut ;
		/// <summary>
		/// Name of the element readxml started on. The loop uses it to find its stopping node, and
		/// the error message uses it too.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Builds the date text in writexml. It is cleared at the start of each date conversion.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// Holds the unpadded year, month or day text before zero-padding.
		/// </summary>
		private string sNumToPad ;
		/// <summary>
		/// Uses DateTime.MinValue as its empty value. Both serialisation directions treat that
		/// value specially.
		/// </summary>
		private DateTime gxTv_SdtWWPresEntidadProyectoPartidaSDT_WWPresEntidadProyectoPartidaSDTItem_Farelacionentidadproyectoaut ;
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the constructor that takes a context. readxml appends failure text to its
		/// sSOAPErrMsg.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		/// <summary>
		/// Assigned false by the context constructor. It is not read anywhere in this class.
		/// </summary>
		private bool IsMain;
	}
}
