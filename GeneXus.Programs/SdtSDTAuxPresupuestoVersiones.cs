/*
 * Holds one record of twenty values (text, short, int and decimal fields) and converts it to and
 * from XML in the "Tonal05" namespace. Both constructors call initialize, which sets every string
 * field to "" and every numeric field to 0. The gxTpr_ properties read and write the fields
 * directly. Each _SetNull method puts one field back to that same default. readxml fills the
 * fields from the child elements of the reader's current element. writexml emits them in a fixed
 * order under one wrapper element. readxml reports unknown elements through the context given to
 * the second constructor, so readers should build the record with that constructor.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable record with one private backing field per value. The public gxTpr_ properties
   /// are the way other code reads and writes these fields.
   /// </summary>
   [Serializable]
	public class SdtSDTAuxPresupuestoVersiones : GxUserType
	{
		/// <summary>
		/// Leaves context unset and only records the calling assembly before initialize gives every
		/// field its default.
		/// </summary>
		public SdtSDTAuxPresupuestoVersiones( )
		{
			this.constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml uses to append error text to sSOAPErrMsg. Then resets
		/// all fields through initialize, as the parameterless constructor does.
		/// </summary>
		public SdtSDTAuxPresupuestoVersiones(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			this.constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// Set from Assembly.GetCallingAssembly in both constructors, so it names the assembly
		/// whose code called the constructor.
		/// </summary>
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
		/// <summary>
		/// Expects the reader to be on the record's start tag. Consumes child nodes until it
		/// reaches the end tag with that same name, or until a Read returns zero or less. A
		/// positive result means every child element was recognised. A negative result means an
		/// unknown element stopped the read.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                              string sName )
		{
			short formattedCount;
			formattedCount = 1;
			// Remembers the wrapper's name so the loop can tell its closing tag apart from child
			// nodes.
			sTagName = oReader.Name ;
			// Moves past the wrapper's start tag, so the first pass of the loop looks at the first
			// child.
			formattedCount = oReader.Read();
			nOutParmCount = 0 ;
			// Keeps looping while the current node is not the wrapper's end tag (the name differs,
			// or node type 1 is a start element with the same name) and the last read succeeded.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && formattedCount > 0 )
			{
				// Cleared for each node; any branch below whose tag matches sets it to 1, and an
				// unmatched node leaves it at 0.
				readOk = (short)(0) ;
				// Matching uses the exact local name and accepts the "Tonal05" namespace or no
				// namespace. Unqualified XML is therefore read the same way as qualified XML. The
				// text comes from oReader.Value as it stands.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_Cveftemt = oReader.Value;
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// NumberUtil.Val gives a decimal, which is then cast explicitly. In C# a
					// decimal-to-short cast throws OverflowException outside -32768..32767, so a
					// larger value in this element aborts the read with an exception.
					gxTv_SdtSDTAuxPresupuestoVersiones_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestoUsuario") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestousuario = oReader.Value;
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestoEjp") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// Same parse-and-cast pattern into int. Values outside the int range throw
					// OverflowException instead of wrapping.
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestoNUP") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestonup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestoPartida") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestopartida = oReader.Value;
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestoOriginal") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// Decimal fields take the parsed value without rounding, so extra digits are
					// kept in memory even though writexml prints two decimals.
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestooriginal = NumberUtil.Val( oReader.Value, true);
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestoAumento") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumento = NumberUtil.Val( oReader.Value, true);
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestoDisminucion") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminucion = NumberUtil.Val( oReader.Value, true);
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestoModificado") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestomodificado = NumberUtil.Val( oReader.Value, true);
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestoRamo") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// Short field parsed like CveEjeMT, with the same overflow rule.
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoramo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "C1") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// C1 to C5 are plain text columns read the same way as the other strings.
					gxTv_SdtSDTAuxPresupuestoVersiones_C1 = oReader.Value;
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "C2") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_C2 = oReader.Value;
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "C3") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_C3 = oReader.Value;
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "C4") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_C4 = oReader.Value;
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "C5") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_C5 = oReader.Value;
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestoAmpliacionTransferencias") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoampliaciontransferencias = NumberUtil.Val( oReader.Value, true);
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// The tag must match, character for character and in case, the name writexml emits
				// for this field. Otherwise a written record would not read back.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Auxreppresupuestoaumentotranferencias") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumentotranferencias = NumberUtil.Val( oReader.Value, true);
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestoReduccionTransferencias") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoreducciontransferencias = NumberUtil.Val( oReader.Value, true);
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// The lowercase "disminucion" here must likewise match writexml exactly, because
				// StrCmp is an exact comparison.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxRepPresupuestodisminuciontransferencias") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminuciontransferencias = NumberUtil.Val( oReader.Value, true);
					if ( formattedCount > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// Advances to the next node after handling the current one. nOutParmCount counts
				// how many nodes have been handled so far.
				formattedCount = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unrecognised node appends "Error reading <wrapper name>" to the context's
				// error text and turns the count negative. For example, an unknown third node
				// gives -3, and because the loop needs a positive value it stops there.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					formattedCount = (short)(nOutParmCount * -1);
				}
			}
			// On success this is the last Read result, not a count of fields read.
			return formattedCount ;
		}

		/// <summary>
		/// Writes the record as one element with all twenty children, always in the same order and
		/// always present, even when a value is "" or 0.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                              string sName ,
		                              string sNameSpace )
		{
			// A blank or all-space name falls back to the type's own element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "SDTAuxPresupuestoVersiones";
			}
			// A namespace other than blank or "Tonal05" gets a prefix built from the element name.
			// For example, name "R" and namespace "urn:x" produce <Rns:R xmlns:Rns="urn:x">.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0 && StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Adds the default xmlns "Tonal05" unless the caller passed exactly "Tonal05". A blank
			// namespace gives a plain element with xmlns="Tonal05", and "Tonal05" gives a plain
			// element with no attribute. Under a foreign prefix, the children still land in
			// "Tonal05".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 || StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String values lose trailing spaces only; leading spaces are kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTAuxPresupuestoVersiones_Cveftemt));
			// Whole numbers go through StringUtil.Str with zero decimals and a width (4 for this
			// short, 6 and 8 for the two ints). Trim then removes the padding that width adds.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAuxPresupuestoVersiones_Cveejemt), 4, 0)));
			oWriter.WriteElement("AuxRepPresupuestoUsuario", StringUtil.RTrim( gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestousuario));
			oWriter.WriteElement("AuxRepPresupuestoEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoejp), 6, 0)));
			oWriter.WriteElement("AuxRepPresupuestoNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestonup), 8, 0)));
			oWriter.WriteElement("AuxRepPresupuestoPartida", StringUtil.RTrim( gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestopartida));
			// Decimal amounts are formatted with two decimal places in a width of 18 and then
			// trimmed. Finer precision held in the field is not written out.
			oWriter.WriteElement("AuxRepPresupuestoOriginal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestooriginal, 18, 2)));
			oWriter.WriteElement("AuxRepPresupuestoAumento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumento, 18, 2)));
			oWriter.WriteElement("AuxRepPresupuestoDisminucion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminucion, 18, 2)));
			oWriter.WriteElement("AuxRepPresupuestoModificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestomodificado, 18, 2)));
			oWriter.WriteElement("AuxRepPresupuestoRamo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoramo), 4, 0)));
			oWriter.WriteElement("C1", StringUtil.RTrim( gxTv_SdtSDTAuxPresupuestoVersiones_C1));
			oWriter.WriteElement("C2", StringUtil.RTrim( gxTv_SdtSDTAuxPresupuestoVersiones_C2));
			oWriter.WriteElement("C3", StringUtil.RTrim( gxTv_SdtSDTAuxPresupuestoVersiones_C3));
			oWriter.WriteElement("C4", StringUtil.RTrim( gxTv_SdtSDTAuxPresupuestoVersiones_C4));
			oWriter.WriteElement("C5", StringUtil.RTrim( gxTv_SdtSDTAuxPresupuestoVersiones_C5));
			oWriter.WriteElement("AuxRepPresupuestoAmpliacionTransferencias", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoampliaciontransferencias, 18, 2)));
			oWriter.WriteElement("Auxreppresupuestoaumentotranferencias", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumentotranferencias, 18, 2)));
			oWriter.WriteElement("AuxRepPresupuestoReduccionTransferencias", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoreducciontransferencias, 18, 2)));
			oWriter.WriteElement("AuxRepPresupuestodisminuciontransferencias", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminuciontransferencias, 18, 2)));
			// Closes the wrapper element opened at the top, whichever of the two start forms was
			// used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads or writes its backing field directly, with no validation or
		/// trimming. The cast in the setter matches the property's own type.
		/// </summary>
		public String gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Cveftemt ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Cveftemt = (String)(value);
			}
		}

		/// <summary>
		/// Resetting to "" cannot be told apart from a value that was never set, since initialize
		/// uses the same default and writexml writes an empty element either way.
		/// </summary>
		public void gxTv_SdtSDTAuxPresupuestoVersiones_Cveftemt_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Short property. Callers assigning from wider types must stay within the short range or
		/// cast themselves.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Cveejemt ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Cveejemt = (short)(value);
			}
		}

		/// <summary>
		/// Numeric _SetNull methods store 0, so writexml afterwards emits "0" rather than omitting
		/// the element.
		/// </summary>
		public void gxTv_SdtSDTAuxPresupuestoVersiones_Cveejemt_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Cveejemt = 0;
			return  ;
		}

		public String gxTpr_Auxreppresupuestousuario
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestousuario ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestousuario = (String)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestousuario_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestousuario = "";
			return  ;
		}

		public int gxTpr_Auxreppresupuestoejp
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoejp ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoejp = (int)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoejp_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoejp = 0;
			return  ;
		}

		public int gxTpr_Auxreppresupuestonup
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestonup ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestonup = (int)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestonup_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestonup = 0;
			return  ;
		}

		public String gxTpr_Auxreppresupuestopartida
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestopartida ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestopartida = (String)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestopartida_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestopartida = "";
			return  ;
		}

		/// <summary>
		/// Decimal amounts keep full decimal precision here; only writexml reduces them to two
		/// places.
		/// </summary>
		public decimal gxTpr_Auxreppresupuestooriginal
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestooriginal ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestooriginal = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestooriginal_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestooriginal = 0;
			return  ;
		}

		public decimal gxTpr_Auxreppresupuestoaumento
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumento ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumento = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumento_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumento = 0;
			return  ;
		}

		public decimal gxTpr_Auxreppresupuestodisminucion
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminucion ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminucion = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminucion_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminucion = 0;
			return  ;
		}

		public decimal gxTpr_Auxreppresupuestomodificado
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestomodificado ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestomodificado = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestomodificado_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestomodificado = 0;
			return  ;
		}

		public short gxTpr_Auxreppresupuestoramo
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoramo ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoramo = (short)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoramo_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoramo = 0;
			return  ;
		}

		/// <summary>
		/// C1 to C5 are free text fields that follow the same get/set and reset rules as the other
		/// strings.
		/// </summary>
		public String gxTpr_C1
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_C1 ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_C1 = (String)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_C1_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_C1 = "";
			return  ;
		}

		public String gxTpr_C2
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_C2 ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_C2 = (String)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_C2_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_C2 = "";
			return  ;
		}

		public String gxTpr_C3
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_C3 ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_C3 = (String)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_C3_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_C3 = "";
			return  ;
		}

		public String gxTpr_C4
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_C4 ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_C4 = (String)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_C4_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_C4 = "";
			return  ;
		}

		public String gxTpr_C5
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_C5 ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_C5 = (String)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_C5_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_C5 = "";
			return  ;
		}

		/// <summary>
		/// The four transfer amounts follow the decimal pattern: set directly, reset to 0, written
		/// with two decimals.
		/// </summary>
		public decimal gxTpr_Auxreppresupuestoampliaciontransferencias
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoampliaciontransferencias ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoampliaciontransferencias = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoampliaciontransferencias_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoampliaciontransferencias = 0;
			return  ;
		}

		public decimal gxTpr_Auxreppresupuestoaumentotranferencias
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumentotranferencias ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumentotranferencias = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumentotranferencias_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumentotranferencias = 0;
			return  ;
		}

		public decimal gxTpr_Auxreppresupuestoreducciontransferencias
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoreducciontransferencias ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoreducciontransferencias = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoreducciontransferencias_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoreducciontransferencias = 0;
			return  ;
		}

		public decimal gxTpr_Auxreppresupuestodisminuciontransferencias
		{
			get {
				return gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminuciontransferencias ;
			}

			set {
				gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminuciontransferencias = (decimal)(value);
			}
		}

		/// <summary>
		/// Last reset method. Like the others it touches only its own field and leaves the rest of
		/// the record as is.
		/// </summary>
		public void gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminuciontransferencias_SetNull( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminuciontransferencias = 0;
			return  ;
		}

		/// <summary>
		/// Puts every value field back to "" or 0 and clears the scratch state used by readxml. It
		/// is called from both constructors and can be called again to reuse the object.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTAuxPresupuestoVersiones_Cveftemt = "";
			gxTv_SdtSDTAuxPresupuestoVersiones_Cveejemt = 0;
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestousuario = "";
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoejp = 0;
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestonup = 0;
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestopartida = "";
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestooriginal = 0;
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumento = 0;
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminucion = 0;
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestomodificado = 0;
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoramo = 0;
			gxTv_SdtSDTAuxPresupuestoVersiones_C1 = "";
			gxTv_SdtSDTAuxPresupuestoVersiones_C2 = "";
			gxTv_SdtSDTAuxPresupuestoVersiones_C3 = "";
			gxTv_SdtSDTAuxPresupuestoVersiones_C4 = "";
			gxTv_SdtSDTAuxPresupuestoVersiones_C5 = "";
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoampliaciontransferencias = 0;
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumentotranferencias = 0;
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoreducciontransferencias = 0;
			gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminuciontransferencias = 0;
			// Scratch state is cleared too, so a new readxml call starts from a clean tag name,
			// count and flag.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml: the node count that becomes the negative error result, and
		/// the per-node match flag.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// The numeric field types set the accepted ranges. Short and int fields reject
		/// out-of-range XML values through the cast in readxml, while decimals accept any value Val
		/// returns.
		/// </summary>
		private short gxTv_SdtSDTAuxPresupuestoVersiones_Cveejemt ;
		private short gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoramo ;
		private int gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoejp ;
		private int gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestonup ;
		private decimal gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestooriginal ;
		private decimal gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumento ;
		private decimal gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminucion ;
		private decimal gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestomodificado ;
		private decimal gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoampliaciontransferencias ;
		private decimal gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoaumentotranferencias ;
		private decimal gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestoreducciontransferencias ;
		private decimal gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestodisminuciontransferencias ;
		private String gxTv_SdtSDTAuxPresupuestoVersiones_Cveftemt ;
		private String gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestousuario ;
		private String gxTv_SdtSDTAuxPresupuestoVersiones_Auxreppresupuestopartida ;
		private String gxTv_SdtSDTAuxPresupuestoVersiones_C1 ;
		private String gxTv_SdtSDTAuxPresupuestoVersiones_C2 ;
		private String gxTv_SdtSDTAuxPresupuestoVersiones_C3 ;
		private String gxTv_SdtSDTAuxPresupuestoVersiones_C4 ;
		private String gxTv_SdtSDTAuxPresupuestoVersiones_C5 ;
		/// <summary>
		/// Wrapper element name captured by readxml and used both to find the end tag and in the
		/// error message.
		/// </summary>
		private String sTagName ;
		private String GXt_char1 ;
	}
}
