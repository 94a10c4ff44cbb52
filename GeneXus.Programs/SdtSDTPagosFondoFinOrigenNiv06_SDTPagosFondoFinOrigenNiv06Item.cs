/*
 * Holds one item record and converts it to and from XML: five bank account strings, a description
 * string, a decimal amount and five more account strings. Both constructors call initialize, so
 * every field starts as an empty string or zero and none is null before readxml, writexml or a
 * property runs. readxml walks the child elements of the current element and copies each
 * recognised one into its field. writexml emits the same twelve elements in a fixed order under a
 * Tonal05 default namespace. The fields sTagName, nOutParmCount and readOk are scratch state for
 * readxml, and initialize resets them as well.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Marked serializable, so the whole object graph, including the stored context and assembly
	/// reference, takes part in binary serialization.
	/// </summary>
	[Serializable]
	public class SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item : GxUserType {
		/// <summary>
		/// Records which assembly called the constructor, then resets all fields; unlike the other
		/// constructor it assigns neither context nor IsMain.
		/// </summary>
		public SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item()
			: base()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context, which readxml uses when it appends error text to
		/// context.sSOAPErrMsg, and marks the instance as not the main one.
		/// </summary>
		public SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Expects the reader to be positioned on the item's opening element. Its name is saved in
		/// sTagName, and the loop reads child nodes until it meets a node with that name that is
		/// not a start element (NodeType 1), or until Read stops returning a positive value. It
		/// returns the last Read result on success, or minus the number of nodes consumed when an
		/// unrecognised node is met.
		/// </summary>
		public override short readxml(GXXMLReader oReader, String sName)
		{
			short RcdFound;

			// Saved before the first Read, because afterwards oReader.Name refers to the first
			// child and the closing tag could no longer be recognised.
			sTagName = oReader.Name;

			RcdFound = (short)(oReader.Read());

			// Counts nodes handled in this call; it is reset here so that a second readxml on the
			// same instance starts again from zero.
			nOutParmCount = 0;
			// Names are compared after RTrim, so trailing blanks in either name do not prevent the
			// closing tag from matching.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
			{
				// Cleared on every pass; only a matching name below sets it back to 1, and a pass
				// that leaves it at 0 ends the loop with an error.
				readOk = 0;
				// A child matches only if its local name is exact and its namespace is Tonal05 or
				// none at all; the same element in any other namespace falls through to the error
				// branch.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta01Banco")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta01banco = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta02Banco")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta02banco = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta03Banco")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta03banco = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta04Banco")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta04banco = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta05Banco")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta05banco = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// DesCuentaBanco fills the description field; like the account fields, it takes
				// the reader's Value text without trimming.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DesCuentaBanco")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Descuentabanco = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// Importe is the only non-string field, so its text is turned into a decimal with
				// NumberUtil.Val instead of being stored as read.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Importe")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Importe = NumberUtil.Val( oReader.Value, true);
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// The CtaSup01 to CtaSup05 elements follow the same pattern as the Cta0nBanco ones
				// and fill the second group of five account strings.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaSup01")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup01 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaSup02")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup02 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaSup03")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup03 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaSup04")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup04 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaSup05")==0) && (((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0)) || ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0))) )
				{
					gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup05 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// Advances before the count is incremented, so by the time an error is detected
				// nOutParmCount already includes the offending node.
				RcdFound = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				// Worked example: if the first two children match and the third is unknown,
				// nOutParmCount is 3 when this runs, RcdFound becomes -3, the loop test fails and
				// -3 is returned; fields read earlier keep their new values.
				if ( readOk == 0 )
				{
					// Errors accumulate on the shared context, so messages from several items read
					// in one call remain together.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			return RcdFound ;
		}

		/// <summary>
		/// Writes one element named sName that holds the twelve children, using sNameSpace to
		/// decide on prefixes and namespace declarations.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			// An empty or blank name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTPagosFondoFinOrigenNiv06.SDTPagosFondoFinOrigenNiv06Item";
			}
			// Example: with sName "Item" and sNameSpace "urn:x", the start tag becomes Itemns:Item
			// with xmlns:Itemns="urn:x". With an empty namespace or Tonal05, the plain name is
			// used with no prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Whenever the requested namespace is not Tonal05, including when it is empty, a
			// default xmlns of Tonal05 is added, so the unprefixed child elements below always
			// resolve to Tonal05, which matches what readxml accepts.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// The children are written in a fixed order, and each string loses its trailing
			// blanks. Because empty fields are still written as elements, every one of the twelve
			// children is always present in the output.
			oWriter.WriteElement("Cta01Banco", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta01banco));
			oWriter.WriteElement("Cta02Banco", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta02banco));
			oWriter.WriteElement("Cta03Banco", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta03banco));
			oWriter.WriteElement("Cta04Banco", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta04banco));
			oWriter.WriteElement("Cta05Banco", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta05banco));
			oWriter.WriteElement("DesCuentaBanco", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Descuentabanco));
			// The amount is formatted with a total length of 18 and 2 decimal places, then Trim
			// strips the padding that the fixed width adds.
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Importe, 18, 2)));
			oWriter.WriteElement("CtaSup01", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup01));
			oWriter.WriteElement("CtaSup02", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup02));
			oWriter.WriteElement("CtaSup03", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup03));
			oWriter.WriteElement("CtaSup04", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup04));
			oWriter.WriteElement("CtaSup05", StringUtil.RTrim( gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup05));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// A plain accessor with no validation or trimming; any trailing blanks stay in the field
		/// and are dropped only when writexml writes it.
		/// </summary>
		public string gxTpr_Cta01banco
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta01banco; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta01banco = value;
			}
		}

		/// <summary>
		/// Resets the value to an empty string, not null, so writexml still writes an empty
		/// Cta01Banco element afterwards.
		/// </summary>
		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta01banco_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta01banco = "";
			return  ;
		}



		public string gxTpr_Cta02banco
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta02banco; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta02banco = value;
			}
		}

		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta02banco_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta02banco = "";
			return  ;
		}



		public string gxTpr_Cta03banco
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta03banco; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta03banco = value;
			}
		}

		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta03banco_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta03banco = "";
			return  ;
		}



		public string gxTpr_Cta04banco
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta04banco; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta04banco = value;
			}
		}

		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta04banco_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta04banco = "";
			return  ;
		}



		public string gxTpr_Cta05banco
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta05banco; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta05banco = value;
			}
		}

		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta05banco_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta05banco = "";
			return  ;
		}



		/// <summary>
		/// Accessor for the description value that is written as DesCuentaBanco.
		/// </summary>
		public string gxTpr_Descuentabanco
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Descuentabanco; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Descuentabanco = value;
			}
		}

		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Descuentabanco_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Descuentabanco = "";
			return  ;
		}



		/// <summary>
		/// The amount is held as a decimal; its two-decimal formatting happens only in writexml, so
		/// the property keeps full precision.
		/// </summary>
		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Importe; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Importe = value;
			}
		}

		/// <summary>
		/// The amount's null state is zero, so after this call writexml emits a zero amount rather
		/// than leaving the element out.
		/// </summary>
		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Importe_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Importe = 0;
			return  ;
		}



		/// <summary>
		/// Accessors for the five CtaSup fields behave like the Cta0nBanco ones: a direct read or
		/// write of the field.
		/// </summary>
		public string gxTpr_Ctasup01
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup01; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup01 = value;
			}
		}

		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup01_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup01 = "";
			return  ;
		}



		public string gxTpr_Ctasup02
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup02; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup02 = value;
			}
		}

		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup02_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup02 = "";
			return  ;
		}



		public string gxTpr_Ctasup03
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup03; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup03 = value;
			}
		}

		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup03_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup03 = "";
			return  ;
		}



		public string gxTpr_Ctasup04
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup04; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup04 = value;
			}
		}

		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup04_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup04 = "";
			return  ;
		}



		public string gxTpr_Ctasup05
		{
			get {
				return gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup05; 
			}
			set {
				 gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup05 = value;
			}
		}

		/// <summary>
		/// Last of the reset methods; each one sets its field back to the same value that
		/// initialize gives it.
		/// </summary>
		public void gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup05_SetNull()
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup05 = "";
			return  ;
		}







		/// <summary>
		/// Called from both constructors. It gives the twelve data fields their empty values and
		/// clears readxml's scratch fields, so a new object serialises as twelve empty or zero
		/// elements.
		/// </summary>
		public void initialize() 
		{
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta01banco = "";
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta02banco = "";
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta03banco = "";
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta04banco = "";
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta05banco = "";
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Descuentabanco = "";
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Importe = 0;
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup01 = "";
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup02 = "";
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup03 = "";
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup04 = "";
			gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup05 = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}



		/// <summary>
		/// Number of child nodes readxml has consumed in the current call; it supplies the
		/// magnitude of the negative error return.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current child matched a known element; it is checked once per loop
		/// pass in readxml.
		/// </summary>
		short readOk ;
		/// <summary>
		/// The only numeric field; it is read through NumberUtil.Val and written with two decimals.
		/// </summary>
		decimal gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Importe ;
		string gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta01banco ;
		string gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta02banco ;
		string gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta03banco ;
		string gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta04banco ;
		string gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Cta05banco ;
		string gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Descuentabanco ;
		string gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup01 ;
		string gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup02 ;
		string gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup03 ;
		string gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup04 ;
		string gxTv_SdtSDTPagosFondoFinOrigenNiv06_SDTPagosFondoFinOrigenNiv06Item_Ctasup05 ;
		/// <summary>
		/// Name of the element readxml started on; the loop uses it to detect the matching closing
		/// tag.
		/// </summary>
		string sTagName;
		string GXt_char2 ;
		System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the constructor that takes a context; readxml reads it to record parsing
		/// errors.
		/// </summary>
		IGxContext context ;
		bool IsMain ;

	}
}
