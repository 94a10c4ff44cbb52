/*
 * Holds one row of a transfer-authorization list as a flat set of typed fields and converts it to
 * and from XML through the readxml and writexml overrides of GxUserType. Each field is reached
 * through a gxTpr_ property, and its _SetNull method puts back the same empty value that
 * initialize gives it: an empty string, zero, or DateTime.MinValue. readxml walks the child
 * elements of the current tag and copies each element it recognises into its field by local name.
 * writexml emits the same elements in a fixed order, writing dates as yyyy-mm-dd and
 * DateTime.MinValue as 0000-00-00, which readxml maps back to MinValue. Both constructors run
 * initialize, so every data field holds its empty value before any read or assignment; sTagName,
 * nOutParmCount, readOk, sDateCnv and sNumToPad are scratch state used only by the two XML
 * methods.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// Marked [Serializable], so the runtime serializer takes every instance field, including the
	/// scratch fields used by the XML methods and the context reference.
	/// </summary>
	[Serializable]
	public class SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem : GxUserType
	{
		/// <summary>
		/// This constructor leaves context at its default null and IsMain at its default false.
		/// readxml writes to context when it meets an unrecognised element, so an instance meant
		/// for reading XML should come from the constructor that takes a context.
		/// </summary>
		public SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem( )
		{
			// Records the assembly whose code called this constructor; this happens before
			// initialize, and initialize does not touch the field.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Sets every data field to its empty value, so a new instance serialises as blank
			// strings, zeros and 0000-00-00 dates until fields are assigned.
			initialize();
		}

		/// <summary>
		/// The only constructor that stores a context, which readxml needs on its error path to
		/// append to sSOAPErrMsg.
		/// </summary>
		public SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem (IGxContext context)
		{
			this.context = context;	
			// IsMain is set to false explicitly here; the parameterless constructor leaves it at
			// the same default.
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Each gxTpr_ property is a plain pass-through to its backing field, with no validation or
		/// trimming. Strings are only trimmed when writexml writes them, so trailing spaces stored
		/// here survive until serialisation.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// There is no separate null flag: "null" is the empty string, so after this call the field
		/// cannot be told apart from one set to "" and writexml still writes a CveFteMT element
		/// with empty content.
		/// </summary>
		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveftemt = "";
			return  ;
		}



		/// <summary>
		/// Stored as a short; readxml fills it by parsing the element text and casting, and
		/// writexml formats it with a width of 4 digits and no decimals.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejemt ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejemt = value;
			}
		}

		/// <summary>
		/// Zero doubles as the null value, so a field reset here and a field that really holds 0
		/// both serialise as "0".
		/// </summary>
		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejemt = 0;
			return  ;
		}



		/// <summary>
		/// Stored as an int; writexml formats it with a width of 6 and no decimals before trimming
		/// the padding.
		/// </summary>
		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenue ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenue = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenue_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenue = 0;
			return  ;
		}



		/// <summary>
		/// Int field written with a width of 6 digits; readxml casts the parsed decimal to int, so
		/// fractional text such as "12.7" is truncated to 12.
		/// </summary>
		public int gxTpr_Cvetrapre
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvetrapre ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvetrapre = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvetrapre_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvetrapre = 0;
			return  ;
		}



		/// <summary>
		/// String field read verbatim from the element text and written back with trailing spaces
		/// removed.
		/// </summary>
		public string gxTpr_Numerotransferencia
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Numerotransferencia ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Numerotransferencia = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Numerotransferencia_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Numerotransferencia = "";
			return  ;
		}



		public string gxTpr_Tipotransferencia
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferencia ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferencia = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferencia_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferencia = "";
			return  ;
		}



		/// <summary>
		/// Only the date part takes part in XML: readxml builds the value from year, month and day,
		/// and writexml writes only those three parts, so any time of day set here is lost on a
		/// round trip.
		/// </summary>
		public DateTime gxTpr_Fectrapre
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre = value;
			}
		}

		/// <summary>
		/// DateTime.MinValue is the empty value: writexml turns it into the literal 0000-00-00, and
		/// readxml turns that literal back into MinValue.
		/// </summary>
		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre = DateTime.MinValue;
			return  ;
		}



		public string gxTpr_Estadotransferencia
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Estadotransferencia ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Estadotransferencia = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Estadotransferencia_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Estadotransferencia = "";
			return  ;
		}



		/// <summary>
		/// Same date handling as FecTraPre, under the element name FecAplTra.
		/// </summary>
		public DateTime gxTpr_Fecapltra
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra = DateTime.MinValue;
			return  ;
		}



		/// <summary>
		/// Decimal amount that writexml renders with two decimals after trimming the padding, so
		/// 1234.5 appears as 1234.50; readxml stores the parsed value with no cast.
		/// </summary>
		public decimal gxTpr_Importetransfencia
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Importetransfencia ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Importetransfencia = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Importetransfencia_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Importetransfencia = 0;
			return  ;
		}



		public string gxTpr_Justrapre
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Justrapre ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Justrapre = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Justrapre_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Justrapre = "";
			return  ;
		}



		/// <summary>
		/// Decimal written in the same two-decimal form as ImporteTransfencia.
		/// </summary>
		public decimal gxTpr_Sumimptra
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Sumimptra ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Sumimptra = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Sumimptra_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Sumimptra = 0;
			return  ;
		}



		/// <summary>
		/// Decimal written in the same two-decimal form as the other amounts in this type.
		/// </summary>
		public decimal gxTpr_Impaumtra
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Impaumtra ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Impaumtra = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Impaumtra_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Impaumtra = 0;
			return  ;
		}



		public string gxTpr_Tposaltrap
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tposaltrap ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tposaltrap = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tposaltrap_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tposaltrap = "";
			return  ;
		}



		public string gxTpr_Tiptrapre
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tiptrapre ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tiptrapre = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tiptrapre_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tiptrapre = "";
			return  ;
		}



		public string gxTpr_Codigopresupuestal
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Codigopresupuestal ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Codigopresupuestal = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Codigopresupuestal_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Codigopresupuestal = "";
			return  ;
		}



		/// <summary>
		/// Int field written with a width of 6 digits; parsed back with an int cast.
		/// </summary>
		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejp ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejp = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejp_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejp = 0;
			return  ;
		}



		/// <summary>
		/// Int field written with a width of 8 digits, the widest integer format in writexml.
		/// </summary>
		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenup ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenup = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenup_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenup = 0;
			return  ;
		}



		public string gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepartpre ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepartpre = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepartpre_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepartpre = "";
			return  ;
		}



		public string gxTpr_Despartpre
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Despartpre ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Despartpre = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Despartpre_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Despartpre = "";
			return  ;
		}



		public string gxTpr_Nomejp
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomejp ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomejp = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomejp_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomejp = "";
			return  ;
		}



		public string gxTpr_Nomprog
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomprog ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomprog = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomprog_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomprog = "";
			return  ;
		}



		/// <summary>
		/// Short field written with a width of 2 digits.
		/// </summary>
		public short gxTpr_Cvepremes
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepremes ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepremes = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepremes_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepremes = 0;
			return  ;
		}



		public string gxTpr_Edotrapre
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Edotrapre ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Edotrapre = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Edotrapre_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Edotrapre = "";
			return  ;
		}



		public string gxTpr_Tipotransferenciapartidas
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferenciapartidas ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferenciapartidas = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferenciapartidas_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferenciapartidas = "";
			return  ;
		}



		public string gxTpr_Transferenciafondofinanciamiento
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Transferenciafondofinanciamiento ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Transferenciafondofinanciamiento = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Transferenciafondofinanciamiento_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Transferenciafondofinanciamiento = "";
			return  ;
		}



		/// <summary>
		/// Short field written with a width of 3 digits.
		/// </summary>
		public short gxTpr_Cveaplipartsmp
		{
			get {
				return gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveaplipartsmp ;
			}

			set {
				gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveaplipartsmp = value;
			}
		}

		public void gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveaplipartsmp_SetNull( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveaplipartsmp = 0;
			return  ;
		}


		/// <summary>
		/// Reads the children of the element the reader is on. The loop stops when the reader
		/// reaches a non-start node with the container's name, when Read reports no more input, or
		/// at the first node it does not recognise. Elements may come in any order, since every
		/// pass tests the current node against each known name. An element that is absent leaves
		/// its field at whatever value it held before the call. Returns the last Read result on
		/// success, or minus the number of passes made when it stops at an unknown node.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
						  string sName )
		{
			// Holds the result of the most recent Read; a positive value means a node is
			// available, and the loop runs only while it stays positive.
			short GXSoapError ;
			// The container's name is captured before the first Read moves off it, because the
			// loop condition compares each later node with this name to find the matching end tag.
			sTagName = oReader.Name;
			// Moves from the container's start tag to its first child, so the container itself is
			// never matched against the field names.
			GXSoapError = oReader.Read();
			// Counts loop passes for this call only; it becomes the size of the negative error
			// code if an unknown node appears.
			nOutParmCount = 0;
			// The loop continues while the node's name differs from the container's, or while the
			// node is a start element (node type 1). A child that shares the container's name
			// therefore does not end the loop; only a non-start node with that name does, normally
			// the container's closing tag.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on every pass so that only a match on the current node can mark it as
				// understood.
				readOk = 0;
				// Matching uses the local name only, so any prefix on the element is ignored here;
				// the namespace is checked on the next line.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
				{
					// Elements in the "Jalravan" namespace or in no namespace are both accepted. An
					// element with the right local name in any other namespace is treated as
					// unknown and triggers the error path.
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is stored as read, with no trimming; writexml later removes
						// trailing spaces.
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveftemt = oReader.Value;
						// GXSoapError is still positive at this point, since it changes only after
						// all the name tests, so a name-and-namespace match always sets readOk.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The parsed decimal is cast to short. Explicit decimal-to-integer casts
						// truncate toward zero and throw OverflowException when the value is out
						// of range, so text such as 40000 makes this read throw.
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Cast to int with the same truncation and overflow rules as the short
						// fields.
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveTraPre") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvetrapre = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NumeroTransferencia") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Numerotransferencia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TipoTransferencia") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferencia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "FecTraPre") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// RTrim lets "0000-00-00" followed by trailing spaces still count as the
						// empty-date marker.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre = DateTime.MinValue;
						}
						else
						{
							// Splits the text by fixed 1-based positions: characters 1–4 give the
							// year, 6–7 the month and 9–10 the day. The separators are never
							// checked, and anything after the tenth character, such as a time
							// part, is ignored.
							gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "EstadoTransferencia") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Estadotransferencia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "FecAplTra") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Same empty-date test as FecTraPre: the literal 0000-00-00 maps to
						// DateTime.MinValue.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra = DateTime.MinValue;
						}
						else
						{
							// Same fixed-position yyyy-mm-dd parse as FecTraPre, applied to
							// FecAplTra.
							gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImporteTransfencia") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Decimal fields take the parsed value directly, with no cast, so no range
						// check happens here.
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Importetransfencia = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "JusTraPre") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Justrapre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SumImpTra") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Sumimptra = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImpAumTra") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Impaumtra = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TpoSalTraP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tposaltrap = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TipTraPre") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tiptrapre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CodigoPresupuestal") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Codigopresupuestal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parsed and cast to int with the same truncation rules as the other
						// integer fields.
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepartpre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DesPartPre") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Despartpre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NomEjp") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomejp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NomProg") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomprog = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CvePreMes") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parsed and cast to short; values outside the short range throw at the
						// cast.
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepremes = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "EdoTraPre") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Edotrapre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TipoTransferenciaPartidas") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferenciapartidas = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// This element name starts with a lowercase letter, unlike the others, and
				// writexml writes the same spelling, so reads and writes match.
				if ( StringUtil.StrCmp(oReader.LocalName, "transferenciafondofinanciamiento") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Transferenciafondofinanciamiento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveApliPartSMP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parsed and cast to short; the value is written back with a width of 3
						// digits.
						gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveaplipartsmp = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The reader advances before readOk is tested, so the pass counter already
				// includes the node that was just examined.
				GXSoapError = oReader.Read();
				// After the increment, the counter equals the position of the node that was just
				// examined; the error code below uses it.
				nOutParmCount = (short)(nOutParmCount + 1);
				// readOk is cleared at the top of each pass and set only when the current node's
				// local name matches a known field in the "Jalravan" or empty namespace. Any other
				// node, including whitespace or a closing tag met inside the loop, lands here.
				if ( readOk == 0 )
				{
					// The message names the container tag, not the unrecognised child, and ends
					// with a newline so that successive errors stack line by line in the shared
					// context.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
					// The counter is at least 1 here, so the result is negative and the loop ends;
					// for example, an unknown third node gives -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive value means every child was recognised. A negative value is either the
			// error code above or a non-positive Read result at the end of input.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element holding this row: the start tag with its namespace attributes, then
		/// one child for every field in a fixed order, then the end tag. That order matches the
		/// order of the name tests in readxml, although readxml does not depend on order.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
						  string sName ,
						  string sNameSpace )
		{
			// A blank or all-space sName falls back to the type's qualified name as the element
			// name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWTransferenciaAutorizacionSDT.WWTransferenciaAutorizacionSDTItem";
			}
			// Any namespace other than empty or "Jalravan" gets a prefix built from the element name
			// plus "ns", declared on the same element. For sName "X" and namespace "urn:a" this
			// writes <Xns:X xmlns:Xns="urn:a">.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				// Used when sNameSpace is empty or equals "Jalravan"; the element takes no prefix.
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns="Jalravan" is written whenever sNameSpace is empty or differs from
			// "Jalravan". So it appears alongside a custom prefix, but is left off when the caller
			// already passed "Jalravan".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// String fields lose trailing spaces on output but keep leading ones.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveftemt));
			// The value is formatted to a width of 4 with no decimals, and Trim then removes the
			// padding, so 7 is written as "7".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveTraPre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvetrapre), 6, 0)));
			oWriter.WriteElement("NumeroTransferencia", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Numerotransferencia));
			oWriter.WriteElement("TipoTransferencia", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferencia));
			// The MinValue marker is written as the literal that readxml recognises, so empty
			// dates survive a round trip.
			if ( DateTime.MinValue == gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre )
			{
				oWriter.WriteElement("FecTraPre", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// The year is formatted to width 10 and trimmed, which leaves only its digits for
				// the padding step.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre)), 10, 0));
				// Takes 4 minus the digit count of zeros from "0000" to left-pad the year; year
				// 987 becomes "0987", and a four-digit year takes zero characters.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre)), 10, 0));
				// Left-pads the month to two digits with the same method, so 3 becomes "03".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre)), 10, 0));
				// Left-pads the day the same way, giving the ten-character yyyy-mm-dd form that
				// readxml parses by position.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecTraPre", sDateCnv);
			}
			oWriter.WriteElement("EstadoTransferencia", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Estadotransferencia));
			// Same empty-date marker for FecAplTra.
			if ( DateTime.MinValue == gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra )
			{
				oWriter.WriteElement("FecAplTra", "0000-00-00");
			}
			else
			{
				// Same zero-padded yyyy-mm-dd construction as FecTraPre; sDateCnv is reset first
				// so no text carries over from the previous date.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecAplTra", sDateCnv);
			}
			// Amounts use width 18 with 2 decimals before trimming, so 0 is written as "0.00".
			oWriter.WriteElement("ImporteTransfencia", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Importetransfencia, 18, 2)));
			oWriter.WriteElement("JusTraPre", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Justrapre));
			oWriter.WriteElement("SumImpTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Sumimptra, 18, 2)));
			oWriter.WriteElement("ImpAumTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Impaumtra, 18, 2)));
			oWriter.WriteElement("TpoSalTraP", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tposaltrap));
			oWriter.WriteElement("TipTraPre", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tiptrapre));
			oWriter.WriteElement("CodigoPresupuestal", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Codigopresupuestal));
			// Integer widths differ per field (4, 6, 8, 2, 3); each matches the width used for
			// that field elsewhere in writexml.
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejp), 6, 0)));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenup), 8, 0)));
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepartpre));
			oWriter.WriteElement("DesPartPre", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Despartpre));
			oWriter.WriteElement("NomEjp", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomejp));
			oWriter.WriteElement("NomProg", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomprog));
			// Width 2 with no decimals.
			oWriter.WriteElement("CvePreMes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepremes), 2, 0)));
			oWriter.WriteElement("EdoTraPre", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Edotrapre));
			oWriter.WriteElement("TipoTransferenciaPartidas", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferenciapartidas));
			oWriter.WriteElement("transferenciafondofinanciamiento", StringUtil.RTrim( gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Transferenciafondofinanciamiento));
			// Width 3 with no decimals, the last field written before the element closes.
			oWriter.WriteElement("CveApliPartSMP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveaplipartsmp), 3, 0)));
			// Closes the element opened at the top, whichever prefix form was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Resets every data field to the same empty value that its _SetNull method uses, and
		/// clears the scratch fields used by readxml and writexml. It leaves context, IsMain and
		/// constructorCallingAssembly untouched, so calling it again on a live instance blanks the
		/// row but keeps its context.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveftemt = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejemt = 0;
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenue = 0;
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvetrapre = 0;
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Numerotransferencia = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferencia = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre = DateTime.MinValue;
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Estadotransferencia = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra = DateTime.MinValue;
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Importetransfencia = 0;
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Justrapre = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Sumimptra = 0;
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Impaumtra = 0;
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tposaltrap = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tiptrapre = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Codigopresupuestal = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejp = 0;
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenup = 0;
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepartpre = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Despartpre = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomejp = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomprog = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepremes = 0;
			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Edotrapre = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferenciapartidas = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Transferenciafondofinanciamiento = "";

			gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveaplipartsmp = 0;
			// The XML scratch state is cleared too, so a freshly built instance starts both XML
			// methods from known values.
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Pass counter for readxml; reset at the start of each call and used to build the negative
		/// error code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-node flag in readxml: 0 until the current node matches a known field.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenue ;
		private int gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvetrapre ;
		private int gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejp ;
		private int gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvenup ;
		/// <summary>
		/// The three decimal amounts are the only fields written with two decimals.
		/// </summary>
		private decimal gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Importetransfencia ;
		private decimal gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Sumimptra ;
		private decimal gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Impaumtra ;
		private short gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveejemt ;
		private short gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepremes ;
		private short gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveaplipartsmp ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cveftemt ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Numerotransferencia ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferencia ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Estadotransferencia ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tposaltrap ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tiptrapre ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Codigopresupuestal ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Cvepartpre ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Despartpre ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomejp ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Nomprog ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Edotrapre ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Tipotransferenciapartidas ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Transferenciafondofinanciamiento ;
		/// <summary>
		/// Name of the container element captured by readxml; the loop uses it to detect the
		/// closing tag.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Buffer in which writexml builds a yyyy-mm-dd string; it is reset before each date.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// Holds one trimmed date component in writexml while it is left-padded with zeros.
		/// </summary>
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in these two fields means "no date" and maps to 0000-00-00 in XML.
		/// </summary>
		private DateTime gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fectrapre ;
		private DateTime gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Fecapltra ;
		private string gxTv_SdtWWTransferenciaAutorizacionSDT_WWTransferenciaAutorizacionSDTItem_Justrapre ;
		/// <summary>
		/// Assembly captured by both constructors through GetCallingAssembly.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the constructor that takes a context; readxml appends its error text to this
		/// object's sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Set to false explicitly by the context constructor; otherwise left at its default.
		/// </summary>
		private bool IsMain ;
	}



}
