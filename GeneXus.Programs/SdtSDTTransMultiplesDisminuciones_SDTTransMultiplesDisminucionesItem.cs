/*
 * Holds thirteen typed values (short, int, decimal and string) and converts them to and from XML
 * in the "Tonal05" namespace. readxml walks the children of the element the reader is on and
 * copies each recognized child's value into its backing field. It stops at the wrapper's closing
 * tag, at a non-positive read status or at the first child it does not recognize. writexml emits
 * all thirteen values in a fixed order. The gxTpr_ properties read and write the same fields, and
 * each SetNull method, like initialize, resets a field to 0 or the empty string.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs{
	/// <summary>
	/// SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem
	/// </summary>
	[Serializable()]
	public class SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem: GeneXus.Utils.GxUserType{
		/// <summary>
		/// This constructor leaves context unassigned, while readxml's error path appends to
		/// context.sSOAPErrMsg; only the IGxContext overload below assigns it.
		/// </summary>
		public SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// initialize runs last in both constructors, so every string field starts as the empty
			// string rather than C#'s null default, and every number starts at 0.
			initialize();
		}
		/// <summary>
		/// The context stored here receives the error text readxml produces for unrecognized
		/// children.
		/// </summary>
		public SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem (IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the current element in any order, accepting a child whose
		/// namespace is "Tonal05" or empty. It returns the last Read status when every node
		/// matched. It returns the negated count of nodes read when a node matched no field, which
		/// also ends the loop at once.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string  sName)
		{
			short GXSoapError = 1;
			// Remembers the wrapper's name, so the loop can spot its closing tag and name the
			// wrapper in error text.
			sTagName = oReader.Name;
			// Steps past the wrapper's start tag before the loop inspects anything.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// NodeType 1 is an element start, so a start tag that shares the wrapper's name is
			// still processed instead of ending the loop. Only a non-start node with that name, or
			// a non-positive status, stops it.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType== 1)) && ( GXSoapError > 0 ) )
			{
				// Cleared for each node and set only by a matching branch; the check after Read
				// uses it to decide whether this node is an error.
				readOk = 0;
				// The branches are separate ifs rather than else-if, but the thirteen names
				// differ, so at most one can match a given node.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Seleccion")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					// The text is parsed numerically and narrowed to short by an explicit cast.
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Seleccion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NumeroTransferencia")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					// Strings are stored exactly as read, with no trimming; trailing blanks are
					// removed only on output in writexml.
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Numerotransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveRenTra")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					// Int fields take the same numeric parse as the shorts and are narrowed by an
					// explicit int cast.
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cverentra = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoTransferencia")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Tipotransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "JusTraPre")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Justrapre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TransDisminuye")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transdisminuye = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpTraPRe")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					// The amount is assigned without a cast, so any fractional part is kept. The
					// element name ImpTraPRe matches the spelling writexml emits, so the value
					// round-trips.
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Imptrapre = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TransAumenta")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transaumenta = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoTransferencia")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Estadotransferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CvefteMT")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					// Cveejemt is the other short field and is narrowed the same way as Seleccion.
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTraPre")==0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) ) )
				{
					gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvetrapre = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances before judging the node, so the counter below already includes the node
				// just inspected.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// The message names the wrapper tag, not the unrecognized child, and is
					// appended to any text already on the shared context.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					// Negating the count makes GXSoapError non-positive, which ends the loop and
					// tells the caller where reading stopped: an unrecognized third node gives -3.
					// If Read returns a non-positive status after a matched node, that status is
					// returned with no message added.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Writes one wrapper element with all thirteen children in a fixed order, including values
		/// that were never set, which appear as 0 or empty. sName and sNameSpace choose the
		/// wrapper's name and whether it gets a prefix.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string  sName, string  sNameSpace)
		{
			// A blank or all-space name falls back to the qualified type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "SDTTransMultiplesDisminuciones.SDTTransMultiplesDisminucionesItem";
			}

			// A namespace other than blank or "Tonal05" gets a prefix built from the element name.
			// With sName "Item" and sNameSpace "urn:x", the start tag is Itemns:Item and carries
			// xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}

			// The default namespace is declared whenever the caller's namespace is not "Tonal05",
			// so the unprefixed children fall in "Tonal05" even under a prefixed wrapper. When the
			// caller passes "Tonal05" itself, no declaration is written and the namespace comes
			// from an enclosing element.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Each number is formatted with StringUtil.Str to a fixed length and decimal count,
			// then trimmed of padding; Seleccion uses length 1 with no decimals.
			oWriter.WriteElement("Seleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Seleccion), 1, 0)));
			// Text values lose only trailing blanks; leading blanks are written as stored.
			oWriter.WriteElement("NumeroTransferencia", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Numerotransferencia));
			// CveRenTra uses length 5 with no decimals.
			oWriter.WriteElement("CveRenTra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cverentra), 5, 0)));
			oWriter.WriteElement("TipoTransferencia", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Tipotransferencia));
			oWriter.WriteElement("JusTraPre", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Justrapre));
			oWriter.WriteElement("TransDisminuye", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transdisminuye));
			// The amount uses length 18 with 2 decimals and is the only child written with decimal
			// places.
			oWriter.WriteElement("ImpTraPRe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Imptrapre, 18, 2)));
			oWriter.WriteElement("TransAumenta", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transaumenta));
			oWriter.WriteElement("EstadoTransferencia", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Estadotransferencia));
			oWriter.WriteElement("CvefteMT", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveftemt));
			// CveEjeMT, CveNue and CveTraPre use lengths 4, 6 and 6, all with no decimals.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveTraPre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvetrapre), 6, 0)));
			// A single end call closes the wrapper, because each WriteElement call above writes a
			// complete child.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties pass straight through to the backing fields. Setters store any
		/// value of the field's type without checks, and writexml emits whatever is stored.
		/// </summary>
		public short gxTpr_Seleccion
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Seleccion; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Seleccion = value;
			}
		
		}

		/// <summary>
		/// SetNull stores the same 0 that initialize uses, so a cleared field cannot be told apart
		/// from one never set, and writexml still emits it as 0.
		/// </summary>
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Seleccion_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Seleccion = 0;
			return  ;
		}

		public string gxTpr_Numerotransferencia
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Numerotransferencia; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Numerotransferencia = value;
			}
		
		}
		/// <summary>
		/// String SetNull methods store the empty string rather than null, and writexml writes it
		/// as an empty value.
		/// </summary>
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Numerotransferencia_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Numerotransferencia = "";
			return  ;
		}

		public int gxTpr_Cverentra
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cverentra; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cverentra = value;
			}
		
		}
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cverentra_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cverentra = 0;
			return  ;
		}

		public string gxTpr_Tipotransferencia
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Tipotransferencia; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Tipotransferencia = value;
			}
		
		}
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Tipotransferencia_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Tipotransferencia = "";
			return  ;
		}

		public string gxTpr_Justrapre
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Justrapre; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Justrapre = value;
			}
		
		}
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Justrapre_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Justrapre = "";
			return  ;
		}

		public string gxTpr_Transdisminuye
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transdisminuye; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transdisminuye = value;
			}
		
		}
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transdisminuye_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transdisminuye = "";
			return  ;
		}

		/// <summary>
		/// The amount is held as decimal, so values pass through the property unchanged, with no
		/// rounding to the two places writexml formats.
		/// </summary>
		public decimal gxTpr_Imptrapre
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Imptrapre; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Imptrapre = value;
			}
		
		}
		/// <summary>
		/// Resetting the amount to 0 makes writexml output it with two zero decimals after
		/// trimming.
		/// </summary>
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Imptrapre_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Imptrapre = 0;
			return  ;
		}

		public string gxTpr_Transaumenta
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transaumenta; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transaumenta = value;
			}
		
		}
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transaumenta_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transaumenta = "";
			return  ;
		}

		public string gxTpr_Estadotransferencia
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Estadotransferencia; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Estadotransferencia = value;
			}
		
		}
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Estadotransferencia_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Estadotransferencia = "";
			return  ;
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveftemt; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveftemt = value;
			}
		
		}
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Cveejemt is a short, unlike the int key fields around it; writexml formats it to length
		/// 4.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveejemt; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveejemt = value;
			}
		
		}
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveejemt_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveejemt = 0;
			return  ;
		}

		/// <summary>
		/// Cvenue is an int, filled by readxml through an int cast and written with length 6.
		/// </summary>
		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvenue; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvenue = value;
			}
		
		}
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvenue_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvenue = 0;
			return  ;
		}

		/// <summary>
		/// Cvetrapre is an int, handled in readxml and writexml the same way as Cvenue.
		/// </summary>
		public int gxTpr_Cvetrapre
		{
			get {
				return gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvetrapre; 
			}
			set {
				gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvetrapre = value;
			}
		
		}
		public void gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvetrapre_SetNull()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvetrapre = 0;
			return  ;
		}

		/// <summary>
		/// Sets every value field to 0 or the empty string and clears readxml's scratch state.
		/// Calling it on an instance already in use discards all stored values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Seleccion=0;

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Numerotransferencia="";

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cverentra=0;

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Tipotransferencia="";

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Justrapre="";

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transdisminuye="";

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Imptrapre=0;

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transaumenta="";

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Estadotransferencia="";

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveftemt="";

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveejemt=0;

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvenue=0;

			gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvetrapre=0;

			// readxml sets sTagName and nOutParmCount again at its start and readOk for each node,
			// so a repeated readxml call does not depend on this reset.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}
		/// <summary>
		/// Set in both constructors from GetCallingAssembly, which reports the assembly whose code
		/// invoked the constructor.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly ;	
		/// <summary>
		/// Assigned only by the IGxContext constructor; readxml appends its error text to this
		/// context's sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
		private short gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Seleccion ;
		private short gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveejemt ;
		/// <summary>
		/// Counts the nodes read in the current readxml call; its negation is the value returned
		/// for an unrecognized node.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a field and 0 otherwise; it is reset for each
		/// node.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cverentra ;
		private int gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvenue ;
		private int gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cvetrapre ;
		/// <summary>
		/// Kept as decimal so the fractional amount read from XML survives until writexml formats
		/// it to two decimals.
		/// </summary>
		private decimal gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Imptrapre ;
		private string gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Numerotransferencia ;
		private string gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Tipotransferencia ;
		private string gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transdisminuye ;
		private string gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Transaumenta ;
		private string gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Estadotransferencia ;
		private string gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Cveftemt ;
		/// <summary>
		/// The name of the element readxml started on; the loop compares each node's name with it
		/// to find the closing tag.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private string gxTv_SdtSDTTransMultiplesDisminuciones_SDTTransMultiplesDisminucionesItem_Justrapre ;
	}
}
