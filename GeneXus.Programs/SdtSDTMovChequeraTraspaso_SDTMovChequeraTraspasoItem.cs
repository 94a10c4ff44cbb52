/*
 * Holds one record of eight values (three short integers, one decimal and four strings) and
 * converts it to and from XML for the GeneXus runtime. readxml walks the child elements of the
 * record's element, stores each recognised value and reports failure through a negative return
 * code and the context's SOAP error text. writexml emits the same eight elements in a fixed order
 * under a chosen element name and namespace. Both constructors call initialize, so every field
 * starts at zero or empty. The SetNull methods restore those same defaults.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Reflection;
using GeneXus.Data;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned. readxml appends to context when it meets an unknown element,
		/// so instances that will read XML need the constructor that takes a context.
		/// </summary>
		public SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem( )
		{
			// Records the assembly whose code invoked this constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Stores the runtime context that readxml later uses for error reporting, and marks the
		/// instance as not the main object.
		/// </summary>
		public SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be positioned on the record's start tag. Returns the last positive
		/// Read result on success, or minus the position of the first unrecognised child. For
		/// example, if the third child is unknown, nOutParmCount is 3 at that point and the method
		/// returns -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// This starting value is replaced by the first Read below.
			short gxTv_mystate = 1;
			// The enclosing element's name serves both to detect the matching end tag and to label
			// any error message.
			sTagName = oReader.Name;
			// Steps off the start tag onto the first child.
			gxTv_mystate = oReader.Read();
			nOutParmCount = 0;
			// The loop runs until the reader reaches the closing tag of the element it started on
			// (same name, not an opening node), or until a read fails. Elements are matched by
			// local name, in the "Jalravan" namespace or in no namespace, so either form of incoming
			// XML is accepted.
			while ( ( (String.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))!=0) || oReader.NodeType == 1 ) && gxTv_mystate>0 )
			{
				// Cleared on each pass, so a child counts as read only when one of the eight name
				// checks below sets it.
				readOk = 0;
				// The checks are independent ifs rather than else-ifs. Because the names differ,
				// at most one of them matches a given node. Name comparison is ordinal, so it is
				// case-sensitive.
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SASeleccion".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""+"".TrimEnd(' '))==0) )
				{
					// The element's text is parsed as a number and then narrowed to short.
					gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saseleccion = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( gxTv_mystate > 0 )
					{
						readOk = 1;
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SACheqDest01".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""+"".TrimEnd(' '))==0) )
				{
					gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqdest01 = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( gxTv_mystate > 0 )
					{
						readOk = 1;
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SACheqOrig01".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""+"".TrimEnd(' '))==0) )
				{
					gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqorig01 = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( gxTv_mystate > 0 )
					{
						readOk = 1;
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SAImporte01".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""+"".TrimEnd(' '))==0) )
				{
					// The parsed value is kept at full decimal precision, without narrowing.
					gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saimporte01 = NumberUtil.Val( oReader.Value, true);
					if ( gxTv_mystate > 0 )
					{
						readOk = 1;
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SANomCheqDest01".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""+"".TrimEnd(' '))==0) )
				{
					// Strings are stored exactly as read, trailing spaces included.
					gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqdest01 = oReader.Value;
					if ( gxTv_mystate > 0 )
					{
						readOk = 1;
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SANomCheqOrig01".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""+"".TrimEnd(' '))==0) )
				{
					gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqorig01 = oReader.Value;
					if ( gxTv_mystate > 0 )
					{
						readOk = 1;
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SARefEgreso01".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""+"".TrimEnd(' '))==0) )
				{
					gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefegreso01 = oReader.Value;
					if ( gxTv_mystate > 0 )
					{
						readOk = 1;
					}
				}
				if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SARefIngreso01".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' '))==0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""+"".TrimEnd(' '))==0) )
				{
					gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefingreso01 = oReader.Value;
					if ( gxTv_mystate > 0 )
					{
						readOk = 1;
					}
				}
				// Advances once per child so that the loop condition can test whether the closing
				// tag has been reached.
				gxTv_mystate = oReader.Read();
				// Counts the children processed, which gives the position used in the negative
				// error code.
				nOutParmCount = (short)(nOutParmCount+1);
				// Reached when the node's local name or namespace matches none of the eight
				// fields.
				if ( readOk == 0 )
				{
					// Appends rather than replaces, so messages from several records can pile up
					// in the shared context.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					// A negative state ends the loop at once, because the loop condition requires
					// it to be positive.
					gxTv_mystate = (short)(nOutParmCount*-1);
				}
			}
			return gxTv_mystate ;
		}

		/// <summary>
		/// Writes the eight children in the same names that readxml accepts, so its output can be
		/// read back.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// RTrim makes a name made only of spaces count as blank, so it also gets the default
			// name.
			if ( String.CompareOrdinal(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "SDTMovChequeraTraspaso.SDTMovChequeraTraspasoItem" ;
			}
			// A namespace other than empty or "Jalravan" is written with a prefix built from the
			// element name, for example "Xns:X", and declared on that element.
			if ( (String.CompareOrdinal("", StringUtil.RTrim( sNameSpace))!=0) && (String.CompareOrdinal("Jalravan", StringUtil.RTrim( sNameSpace))!=0) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// For an empty namespace this declares "Jalravan" as the default namespace. For a
			// foreign namespace it is also declared, alongside the prefixed one, so the child
			// elements below, which carry no prefix, always land in "Jalravan".
			if ( (String.CompareOrdinal("", StringUtil.RTrim( sNameSpace))==0) || (String.CompareOrdinal("Jalravan", StringUtil.RTrim( sNameSpace))!=0) )
			{
				// When sNameSpace is exactly "Jalravan", no declaration is written here. The
				// element and its children then take whatever default namespace is already in
				// scope in the surrounding output.
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Str formats to the given width and number of decimals, and Trim removes the padding.
			// The short fields use 0 decimals, and the decimal field uses 14 width with 2
			// decimals.
			oWriter.WriteElement("SASeleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saseleccion), 1, 0)));
			oWriter.WriteElement("SACheqDest01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqdest01), 4, 0)));
			oWriter.WriteElement("SACheqOrig01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqorig01), 4, 0)));
			oWriter.WriteElement("SAImporte01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saimporte01, 14, 2)));
			// RTrim drops trailing spaces on output. A string read with trailing spaces therefore
			// comes back without them after a round trip.
			oWriter.WriteElement("SANomCheqDest01", StringUtil.RTrim( gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqdest01));
			oWriter.WriteElement("SANomCheqOrig01", StringUtil.RTrim( gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqorig01));
			oWriter.WriteElement("SARefEgreso01", StringUtil.RTrim( gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefegreso01));
			oWriter.WriteElement("SARefIngreso01", StringUtil.RTrim( gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefingreso01));
			// Closes whichever start element was opened above, prefixed or not.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each property reads and writes its backing field directly, with no range or length
		/// checks.
		/// </summary>
		public short gxTpr_Saseleccion
		{
			get {
				return gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saseleccion ;
			}

			set {
				gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saseleccion = value;
			}
		}

		/// <summary>
		/// There is no separate null flag. "Null" is the same zero that initialize sets, so a
		/// nulled field and an explicit 0 produce identical XML.
		/// </summary>
		public void gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saseleccion_SetNull( )
		{
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saseleccion = 0;
			return  ;
		}

		public short gxTpr_Sacheqdest01
		{
			get {
				return gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqdest01 ;
			}

			set {
				gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqdest01 = value;
			}
		}

		public void gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqdest01_SetNull( )
		{
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqdest01 = 0;
			return  ;
		}

		public short gxTpr_Sacheqorig01
		{
			get {
				return gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqorig01 ;
			}

			set {
				gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqorig01 = value;
			}
		}

		public void gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqorig01_SetNull( )
		{
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqorig01 = 0;
			return  ;
		}

		/// <summary>
		/// Any decimal is accepted here, but writexml outputs the value with two decimals.
		/// </summary>
		public decimal gxTpr_Saimporte01
		{
			get {
				return gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saimporte01 ;
			}

			set {
				gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saimporte01 = value;
			}
		}

		public void gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saimporte01_SetNull( )
		{
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saimporte01 = (decimal)(0) ;
			return  ;
		}

		public string gxTpr_Sanomcheqdest01
		{
			get {
				return gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqdest01 ;
			}

			set {
				gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqdest01 = value;
			}
		}

		/// <summary>
		/// The string SetNull methods assign the empty string, which writexml emits as an empty
		/// element.
		/// </summary>
		public void gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqdest01_SetNull( )
		{
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqdest01 = "";
			return  ;
		}

		public string gxTpr_Sanomcheqorig01
		{
			get {
				return gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqorig01 ;
			}

			set {
				gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqorig01 = value;
			}
		}

		public void gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqorig01_SetNull( )
		{
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqorig01 = "";
			return  ;
		}

		public string gxTpr_Sarefegreso01
		{
			get {
				return gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefegreso01 ;
			}

			set {
				gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefegreso01 = value;
			}
		}

		public void gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefegreso01_SetNull( )
		{
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefegreso01 = "";
			return  ;
		}

		public string gxTpr_Sarefingreso01
		{
			get {
				return gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefingreso01 ;
			}

			set {
				gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefingreso01 = value;
			}
		}

		public void gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefingreso01_SetNull( )
		{
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefingreso01 = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors. It sets every value field to zero or empty so that no
		/// string is null when writexml calls RTrim on it, and it clears readxml's working fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saseleccion = 0;
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqdest01 = 0;
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqorig01 = 0;
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saimporte01 = (decimal)(0);
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqdest01 = "";
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqorig01 = "";
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefegreso01 = "";
			gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefingreso01 = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saseleccion ;
		private short gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqdest01 ;
		private short gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sacheqorig01 ;
		/// <summary>
		/// nOutParmCount, readOk and sTagName are working state for readxml. They live on the
		/// instance, so concurrent readxml calls on one object would share them.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private decimal gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Saimporte01 ;
		private string gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqdest01 ;
		private string gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sanomcheqorig01 ;
		private string sTagName ;
		private string GXt_char1 ;
		private string gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefegreso01 ;
		private string gxTv_SdtSDTMovChequeraTraspaso_SDTMovChequeraTraspasoItem_Sarefingreso01 ;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Assigned only by the constructor that takes a context. readxml reads it only to append
		/// error text.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}

}
