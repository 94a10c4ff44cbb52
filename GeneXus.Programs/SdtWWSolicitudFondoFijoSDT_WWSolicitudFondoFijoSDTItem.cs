/*
 * Holds one row of a petty-cash request list as private fields behind gxTpr_ properties, and turns
 * that row into XML and back. Both constructors call initialize, which sets every field to its
 * empty value: 0, "" or DateTime.MinValue. readxml walks the child elements of the row's tag and
 * fills whichever fields it recognises, in any order. writexml emits all fields as child elements
 * in one fixed order, under the "Jalravan" default namespace. The _SetNull methods reset single
 * fields to the same empty values that initialize uses, and DateTime.MinValue and "0000-00-00"
 * stand for an empty date in both directions.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Drawing.Printing;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// One serializable row of the petty-cash request list. It carries its own XML reading and
	/// writing so the web service layer can exchange it, with every element in the "Jalravan"
	/// namespace.
	/// </summary>
	[System.Serializable()]
	public class SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem : GxUserType {
		/// <summary>
		/// Parameterless constructor used when the serializer builds the row. It leaves context
		/// unset, so it depends on whoever deserializes to supply a context before readxml can
		/// report errors through it.
		/// </summary>
		public SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Constructor for code that already runs inside a GeneXus context. The context is kept so
		/// readxml can append read errors to context.sSOAPErrMsg.
		/// </summary>
		public SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem(IGxContext context)
		{
			this.context = context;
			// IsMain is only written here and is not read anywhere in this class.
			IsMain      = false;
			// The calling assembly is captured before initialize runs, in the same way as the
			// parameterless constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads one row starting at its opening tag and returns a state code. A positive value
		/// means the row was consumed up to its closing tag. Zero or a negative value from the
		/// reader means the reader stopped early. A negative count means a child element was not
		/// recognised. Fields whose elements are absent keep their current values, so call
		/// initialize first for a clean row.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			// Starts positive so that a successful read is never mistaken for failure before the
			// first Read replaces it.
			short newState = 1 ;
			// The row's own tag name is remembered so the loop can stop at its matching end tag.
			// It is also quoted in the error message.
			sTagName = oReader.Name ;
			// Moves off the row's opening tag onto its first child, so the tests below see the
			// children and not the row itself.
			newState = oReader.Read() ;
			// Counts the nodes handled in this call and is used to build the negative error code.
			nOutParmCount = 0 ;
			// The loop runs while the current node is not the row's closing tag and the reader
			// still returns a positive state. A node with the row's name still counts as inside
			// the row when its type is 1, an element start. This keeps a nested element with the
			// same name from ending the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )) && ( newState > 0 ) )
			{
				// Cleared for each node. One of the field tests below must set it again, or the
				// node is treated as unknown.
				readOk = 0 ;
				// Children may come with the "Jalravan" namespace or with none. Trailing blanks are
				// trimmed from both names before comparing. Child elements may appear in any order
				// because each field is tested independently.
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveSolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					// Numeric text is parsed to a decimal and then cast. An explicit
					// decimal-to-int cast drops any fraction and throws OverflowException when the
					// value is out of int range.
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvesolfonfijo = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FecSolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					// The literal "0000-00-00" is the empty-date marker written by writexml. It
					// maps back to DateTime.MinValue so empty dates survive a round trip.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo = DateTime.MinValue;
					}
					else
					{
						// Uses fixed 1-based positions in "yyyy-mm-dd" text. Characters 1 to 4 are
						// the year, 6 and 7 the month, and 9 and 10 the day. The dashes are never
						// checked, and YMDToD builds the date from the three numbers.
						gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")) );
					}
					// Inside the loop newState is already positive, so this test always passes and
					// the node is marked as read.
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePartPre") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					// String values are stored as the reader gives them, without trimming.
					// writexml later drops trailing blanks with RTrim.
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvepartpre = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesPartPre") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Despartpre = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ImportSolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					// The amount keeps its decimals because it is stored as decimal with no
					// integer cast. writexml writes it back with two decimal places.
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Importsolfonfijo = NumberUtil.Val( oReader.Value, true);
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EdoSolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Edosolfonfijo = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ConceptSolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Conceptsolfonfijo = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveftemt = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					// Stored as a short. writexml formats it with a width of 4 digits, so values
					// of up to four digits round-trip as plain numbers.
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNue") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomEnt") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Noment = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PeriodoSolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					// Stored as a short and written back with a width of 2 digits.
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Periodosolfonfijo = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveAplicacionFondoFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveaplicacionfondofijo = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DescAplicacionFondoFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descaplicacionfondofijo = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjp") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomEjp") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomejp = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNUP") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomProg") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomprog = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "UsuAltSolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Usualtsolfonfijo = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FecAltSolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo = DateTime.MinValue;
					}
					else
					{
						// Same fixed-position parsing as the request date. Characters 1 to 4, 6
						// and 7, and 9 and 10 give the year, month and day.
						gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")) );
					}
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DtoPresSolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					// The only field kept as a long. The cast throws OverflowException when the
					// parsed decimal does not fit in a long.
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Dtopressolfonfijo = (long)(NumberUtil.Val( oReader.Value, true)) ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta01SolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta01solfonfijo = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta02SolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta02solfonfijo = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta03SolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta03solfonfijo = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta04SolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta04solfonfijo = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta05SolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta05solfonfijo = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesCta05SolFonFijo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")  == 0 ) )
				{
					gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descta05solfonfijo = oReader.Value ;
					if ( newState > 0 )
					{
						readOk = 1 ;
					}
				}
				// Advances past the node just handled. The new state decides, together with the
				// tag test, whether the loop goes on.
				newState = oReader.Read() ;
				// Incremented once per node, so after the third node it is 3.
				nOutParmCount = (short)(nOutParmCount+1) ;
				// No field name matched this node, or it was in a namespace other than "Jalravan"
				// or blank. Reading stops at the first such node.
				if ( readOk == 0 )
				{
					// The message names the row's tag from sTagName, not the unrecognised child.
					// Messages pile up on the context when several rows fail.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
					// A negative count of the nodes seen so far becomes the state, and this ends
					// the loop. Example: two known children followed by an unknown third return
					// -3.
					newState = (short)(nOutParmCount*-1) ;
				}
			}
			// Returns the last reader state on a normal finish, or the negative node count after
			// an unknown child.
			return newState ;
		}

		/// <summary>
		/// Writes the row as one element containing all 27 fields as simple child elements. They
		/// always appear in this order, whatever values the fields hold.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank element name falls back to the qualified type name, so the output always has
			// a usable tag.
			if ( StringUtil.StrCmp(sName.TrimEnd(' '), StringUtil.RTrim( "")) == 0 )
			{
				sName = "WWSolicitudFondoFijoSDT.WWSolicitudFondoFijoSDTItem";
			}
			// A namespace other than blank or "Jalravan" gets its own prefix built from the element
			// name. Example: name "Row" with namespace "X" gives <Rowns:Row xmlns:Rowns="X">.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "") != 0 && StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Jalravan") != 0 )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Jalravan" is declared whenever the caller passed a blank or
			// foreign namespace. That keeps the unprefixed child elements in "Jalravan", where
			// readxml looks for them. When the caller passes "Jalravan" itself, the attribute is
			// left out.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "") == 0||StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Jalravan") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Integer fields are formatted with Str at a fixed width and no decimals, then
			// trimmed. Example: 42 becomes "42" with no padding blanks.
			oWriter.WriteElement("CveSolFonFijo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvesolfonfijo), 6, 0)));
			// An empty date is written as "0000-00-00" and not as a formatted MinValue, which
			// readxml turns back into MinValue.
			if (DateTime.MinValue == gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo )
			{
				oWriter.WriteElement("FecSolFonFijo", "0000-00-00");
			}
			else
			{
				// sDateCnv and sNumToPad are instance fields reused for both dates, so this reset
				// clears text left over from an earlier call.
				sDateCnv = "";
				// The year is formatted and trimmed first, so its length tells how many zeros are
				// needed to reach four digits.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo)), 10, 0));
				// Left-pads to four characters by taking 4 minus the length from "0000". Example:
				// year 987 gives "0" + "987" = "0987".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo)), 10, 0));
				// Pads the month to two characters the same way. Month 3 has length 1, so one "0"
				// is taken and the result is "03".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo)), 10, 0));
				// Pads the day to two characters, which completes the yyyy-mm-dd text that readxml
				// reads back by fixed position.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecSolFonFijo", sDateCnv);
			}
			// Text fields are written with trailing blanks removed. Leading blanks and blanks
			// inside the text are kept.
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvepartpre));
			oWriter.WriteElement("DesPartPre", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Despartpre));
			// The amount is formatted with 2 decimals and then trimmed. Example: 1500 is written
			// as "1500.00".
			oWriter.WriteElement("ImportSolFonFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Importsolfonfijo, 18, 2)));
			oWriter.WriteElement("EdoSolFonFijo", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Edosolfonfijo));
			oWriter.WriteElement("ConceptSolFonFijo", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Conceptsolfonfijo));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveftemt));
			// Written with width 4 to match the short read back by readxml.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("NomEnt", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Noment));
			// Written with width 2, which is the narrowest numeric format in this row.
			oWriter.WriteElement("PeriodoSolFonFijo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Periodosolfonfijo), 2, 0)));
			oWriter.WriteElement("CveAplicacionFondoFijo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveaplicacionfondofijo), 8, 0)));
			oWriter.WriteElement("DescAplicacionFondoFijo", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descaplicacionfondofijo));
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejp), 6, 0)));
			oWriter.WriteElement("NomEjp", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomejp));
			// Written with width 8, the same width used for CveAplicacionFondoFijo.
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenup), 8, 0)));
			oWriter.WriteElement("NomProg", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomprog));
			oWriter.WriteElement("UsuAltSolFonFijo", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Usualtsolfonfijo));
			if (DateTime.MinValue == gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo )
			{
				oWriter.WriteElement("FecAltSolFonFijo", "0000-00-00");
			}
			else
			{
				// Same zero-padded yyyy-mm-dd build as for the request date, starting again from
				// an empty buffer.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecAltSolFonFijo", sDateCnv);
			}
			// The long field gets the widest integer format in the row, 10 digits, before
			// trimming.
			oWriter.WriteElement("DtoPresSolFonFijo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Dtopressolfonfijo), 10, 0)));
			oWriter.WriteElement("CveCta01SolFonFijo", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta01solfonfijo));
			oWriter.WriteElement("CveCta02SolFonFijo", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta02solfonfijo));
			oWriter.WriteElement("CveCta03SolFonFijo", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta03solfonfijo));
			oWriter.WriteElement("CveCta04SolFonFijo", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta04solfonfijo));
			oWriter.WriteElement("CveCta05SolFonFijo", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta05solfonfijo));
			oWriter.WriteElement("DesCta05SolFonFijo", StringUtil.RTrim( gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descta05solfonfijo));
			// Closes the row element opened above, whether it was written with or without a
			// prefix.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Exposes the integer field that readxml fills from CveSolFonFijo and that writexml writes
		/// with width 6.
		/// </summary>
		public int gxTpr_Cvesolfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvesolfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvesolfonfijo = value;
			}
		}

		/// <summary>
		/// Resets the field to 0, which is also its initial value. After that it is written as "0",
		/// so it cannot be told apart from a real zero.
		/// </summary>
		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvesolfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvesolfonfijo = 0 ;
			return  ;
		}
		/// <summary>
		/// Exposes the request date. DateTime.MinValue means no date and is written as
		/// "0000-00-00".
		/// </summary>
		public DateTime gxTpr_Fecsolfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo = value;
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, the same empty date that initialize sets and that readxml
		/// produces from "0000-00-00".
		/// </summary>
		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo = DateTime.MinValue ;
			return  ;
		}
		/// <summary>
		/// Exposes a raw string. The setter keeps trailing blanks, and only writexml drops them.
		/// </summary>
		public string gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvepartpre ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvepartpre = value;
			}
		}

		/// <summary>
		/// Each string _SetNull sets the empty string, so a field that was reset is written as an
		/// empty element.
		/// </summary>
		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvepartpre_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvepartpre = "" ;
			return  ;
		}
		public string gxTpr_Despartpre
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Despartpre ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Despartpre = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Despartpre_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Despartpre = "" ;
			return  ;
		}
		/// <summary>
		/// Exposes the decimal amount. The setter does not round it, but writexml writes only two
		/// decimal places.
		/// </summary>
		public decimal gxTpr_Importsolfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Importsolfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Importsolfonfijo = value;
			}
		}

		/// <summary>
		/// Resets the amount to decimal zero, which is written as "0.00".
		/// </summary>
		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Importsolfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Importsolfonfijo = (decimal)(0) ;
			return  ;
		}
		public string gxTpr_Edosolfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Edosolfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Edosolfonfijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Edosolfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Edosolfonfijo = "" ;
			return  ;
		}
		public string gxTpr_Conceptsolfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Conceptsolfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Conceptsolfonfijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Conceptsolfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Conceptsolfonfijo = "" ;
			return  ;
		}
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveftemt = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveftemt = "" ;
			return  ;
		}
		/// <summary>
		/// Exposes the short field. Setter values are not range-checked here, and writexml formats
		/// them with width 4.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejemt ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejemt = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejemt = 0 ;
			return  ;
		}
		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenue ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenue = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenue_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenue = 0 ;
			return  ;
		}
		public string gxTpr_Noment
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Noment ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Noment = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Noment_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Noment = "" ;
			return  ;
		}
		/// <summary>
		/// Exposes the short field that writexml formats with width 2.
		/// </summary>
		public short gxTpr_Periodosolfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Periodosolfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Periodosolfonfijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Periodosolfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Periodosolfonfijo = 0 ;
			return  ;
		}
		public int gxTpr_Cveaplicacionfondofijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveaplicacionfondofijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveaplicacionfondofijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveaplicacionfondofijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveaplicacionfondofijo = 0 ;
			return  ;
		}
		public string gxTpr_Descaplicacionfondofijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descaplicacionfondofijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descaplicacionfondofijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descaplicacionfondofijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descaplicacionfondofijo = "" ;
			return  ;
		}
		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejp ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejp = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejp_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejp = 0 ;
			return  ;
		}
		public string gxTpr_Nomejp
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomejp ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomejp = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomejp_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomejp = "" ;
			return  ;
		}
		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenup ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenup = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenup_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenup = 0 ;
			return  ;
		}
		public string gxTpr_Nomprog
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomprog ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomprog = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomprog_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomprog = "" ;
			return  ;
		}
		public string gxTpr_Usualtsolfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Usualtsolfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Usualtsolfonfijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Usualtsolfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Usualtsolfonfijo = "" ;
			return  ;
		}
		/// <summary>
		/// Exposes the second date field. It uses the same DateTime.MinValue convention for empty
		/// as the request date.
		/// </summary>
		public DateTime gxTpr_Fecaltsolfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo = value;
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, so writexml writes "0000-00-00" for it.
		/// </summary>
		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo = DateTime.MinValue ;
			return  ;
		}
		/// <summary>
		/// Exposes the long field, the only 64-bit numeric in the row.
		/// </summary>
		public long gxTpr_Dtopressolfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Dtopressolfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Dtopressolfonfijo = value;
			}
		}

		/// <summary>
		/// Resets the long field to 0.
		/// </summary>
		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Dtopressolfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Dtopressolfonfijo = 0 ;
			return  ;
		}
		public string gxTpr_Cvecta01solfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta01solfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta01solfonfijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta01solfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta01solfonfijo = "" ;
			return  ;
		}
		public string gxTpr_Cvecta02solfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta02solfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta02solfonfijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta02solfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta02solfonfijo = "" ;
			return  ;
		}
		public string gxTpr_Cvecta03solfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta03solfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta03solfonfijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta03solfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta03solfonfijo = "" ;
			return  ;
		}
		public string gxTpr_Cvecta04solfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta04solfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta04solfonfijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta04solfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta04solfonfijo = "" ;
			return  ;
		}
		public string gxTpr_Cvecta05solfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta05solfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta05solfonfijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta05solfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta05solfonfijo = "" ;
			return  ;
		}
		public string gxTpr_Descta05solfonfijo
		{
			get {
				return gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descta05solfonfijo ;
			}
			set {
				gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descta05solfonfijo = value;
			}
		}

		public void gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descta05solfonfijo_SetNull( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descta05solfonfijo = "" ;
			return  ;
		}

		/// <summary>
		/// Puts every field back to its empty value and clears the scratch strings used by readxml
		/// and writexml. Constructors call it so that a row built for deserialization starts with
		/// known values before readxml fills only the elements present.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvesolfonfijo = 0;
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo = DateTime.MinValue;
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvepartpre = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Despartpre = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Importsolfonfijo = (decimal)(0);
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Edosolfonfijo = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Conceptsolfonfijo = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveftemt = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejemt = 0;
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenue = 0;
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Noment = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Periodosolfonfijo = 0;
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveaplicacionfondofijo = 0;
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descaplicacionfondofijo = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejp = 0;
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomejp = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenup = 0;
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomprog = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Usualtsolfonfijo = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo = DateTime.MinValue;
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Dtopressolfonfijo = 0;
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta01solfonfijo = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta02solfonfijo = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta03solfonfijo = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta04solfonfijo = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta05solfonfijo = "";
			gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descta05solfonfijo = "";
			// Clearing the XML working state here means a fresh row carries no tag name or counter
			// into its first readxml call.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			// The date scratch buffers start empty, and each date branch in writexml also resets
			// sDateCnv itself.
			sDateCnv = "";
			sNumToPad = "";
		}

		private short gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejemt ;
		private short gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Periodosolfonfijo ;
		/// <summary>
		/// Shared between iterations of readxml's loop and reset at the start of each call.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 by a matching field test and tested after each Read to detect unknown children.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvesolfonfijo ;
		private int gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenue ;
		private int gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveaplicacionfondofijo ;
		private int gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveejp ;
		private int gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvenup ;
		private long gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Dtopressolfonfijo ;
		private decimal gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Importsolfonfijo ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvepartpre ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Despartpre ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Edosolfonfijo ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Conceptsolfonfijo ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cveftemt ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Noment ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descaplicacionfondofijo ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomejp ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Nomprog ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Usualtsolfonfijo ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta01solfonfijo ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta02solfonfijo ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta03solfonfijo ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta04solfonfijo ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Cvecta05solfonfijo ;
		private string gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Descta05solfonfijo ;
		/// <summary>
		/// Holds the row's tag name captured at the start of readxml. The loop compares against it
		/// to find the closing tag.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Builds the yyyy-mm-dd text for a date in writexml.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// Holds one trimmed date part, year, month or day, while its zero padding is worked out.
		/// </summary>
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue here means no date, both for output and after reading "0000-00-00".
		/// </summary>
		private DateTime gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecsolfonfijo ;
		private DateTime gxTv_SdtWWSolicitudFondoFijoSDT_WWSolicitudFondoFijoSDTItem_Fecaltsolfonfijo ;
		private Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the context-taking constructor. readxml writes its error text to this
		/// context.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
