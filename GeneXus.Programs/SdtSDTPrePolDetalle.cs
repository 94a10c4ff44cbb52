/*
 * Holds one detail record of thirty fields (eighteen strings, four shorts, five ints and three
 * decimals) and moves it to and from XML in the "Tonal05" namespace. Each field is read and
 * written through a gxTpr_ property and reset by a matching SetNull method. initialize, which both
 * constructors call, sets every field to the same empty or zero defaults that SetNull uses.
 * readxml walks the child elements of the current element, matches each one by local name and
 * stores its text, parsing numeric fields into short, int or decimal. writexml emits the same
 * thirty element names in a fixed order, trimming trailing spaces from strings and formatting
 * numbers to fixed widths and decimals.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable record whose state lives in the private gxTv_ fields at the end of the class.
	/// Every field is reachable three ways: its public gxTpr_ property, its SetNull method, and its
	/// XML element in readxml and writexml. Adding a field means touching all of these plus
	/// initialize, or the XML round trip and the defaults fall out of step.
	/// </summary>
	[Serializable]
	public class SdtSDTPrePolDetalle : GxUserType
	
	{
		/// <summary>
		/// Plain pass-through to the backing field, like every gxTpr_ property here. The setter
		/// does no trimming, length check or null check, so whatever is assigned is what writexml
		/// later right-trims and writes.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cveftemt; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cveftemt = value;
			}
		}
		/// <summary>
		/// Resets to the empty string rather than null, so after this call the field looks exactly
		/// like a fresh instance's. writexml still emits the element, with empty text.
		/// </summary>
		public void gxTv_SdtSDTPrePolDetalle_Cveftemt_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cveftemt = "";
			return  ;
		}
		
		/// <summary>
		/// Stored as a short; writexml formats it with width 4 and no decimals. readxml fills it by
		/// casting a parsed decimal to short, so a fractional value is truncated toward zero.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cveejemt; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cveejemt = value;
			}
		}
		/// <summary>
		/// Numeric SetNull methods store 0, the same value initialize uses, so a cleared number
		/// cannot be told apart from a real zero when written to XML.
		/// </summary>
		public void gxTv_SdtSDTPrePolDetalle_Cveejemt_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cveejemt = 0;
			return  ;
		}
		
		/// <summary>
		/// Short field written with width 2 and no decimals by writexml.
		/// </summary>
		public short gxTpr_Cvetpopol
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cvetpopol; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cvetpopol = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cvetpopol_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cvetpopol = 0;
			return  ;
		}
		
		/// <summary>
		/// Short field, also written with width 2 and no decimals.
		/// </summary>
		public short gxTpr_Cveperpol
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cveperpol; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cveperpol = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cveperpol_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cveperpol = 0;
			return  ;
		}
		
		/// <summary>
		/// Int field; readxml casts the parsed decimal to int, and writexml formats it with width 6
		/// and no decimals.
		/// </summary>
		public int gxTpr_Cveprepol
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cveprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cveprepol = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cveprepol_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cveprepol = 0;
			return  ;
		}
		
		/// <summary>
		/// Int field written with width 5 and no decimals.
		/// </summary>
		public int gxTpr_Cverenprep
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cverenprep; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cverenprep = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cverenprep_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cverenprep = 0;
			return  ;
		}
		
		/// <summary>
		/// Free-text string; readxml stores the element value unchanged, while writexml drops its
		/// trailing spaces.
		/// </summary>
		public string gxTpr_Destpopol
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Destpopol; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Destpopol = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Destpopol_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Destpopol = "";
			return  ;
		}
		
		/// <summary>
		/// String field, written right-trimmed like the other strings.
		/// </summary>
		public string gxTpr_Cvepartpre
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cvepartpre; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cvepartpre = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cvepartpre_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cvepartpre = "";
			return  ;
		}
		
		/// <summary>
		/// Int field written with width 8 and no decimals, the widest integer format in writexml
		/// together with Cvenup.
		/// </summary>
		public int gxTpr_Cveaplipartprepol
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cveaplipartprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cveaplipartprepol = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cveaplipartprepol_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cveaplipartprepol = 0;
			return  ;
		}
		
		/// <summary>
		/// Int field written with width 6 and no decimals.
		/// </summary>
		public int gxTpr_Cveejp
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cveejp; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cveejp = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cveejp_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cveejp = 0;
			return  ;
		}
		
		/// <summary>
		/// Int field written with width 8 and no decimals.
		/// </summary>
		public int gxTpr_Cvenup
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cvenup; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cvenup = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cvenup_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cvenup = 0;
			return  ;
		}
		
		/// <summary>
		/// Short field written with width 2 and no decimals.
		/// </summary>
		public short gxTpr_Perreclppo
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Perreclppo; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Perreclppo = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Perreclppo_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Perreclppo = 0;
			return  ;
		}
		
		/// <summary>
		/// String field. In the XML its element name is "RefPrePol".
		/// </summary>
		public string gxTpr_Refprepol
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Refprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Refprepol = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Refprepol_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Refprepol = "";
			return  ;
		}
		
		/// <summary>
		/// Its element name in both readxml and writexml is "ReferenciaIngresoDetPrePoliza". The
		/// property name is the lower-cased form of that element name.
		/// </summary>
		public string gxTpr_Referenciaingresodetprepoliza
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Referenciaingresodetprepoliza; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Referenciaingresodetprepoliza = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Referenciaingresodetprepoliza_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Referenciaingresodetprepoliza = "";
			return  ;
		}
		
		/// <summary>
		/// Matches the XML element "ReferenciaEgresoDetPrePoliza".
		/// </summary>
		public string gxTpr_Referenciaegresodetprepoliza
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Referenciaegresodetprepoliza; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Referenciaegresodetprepoliza = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Referenciaegresodetprepoliza_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Referenciaegresodetprepoliza = "";
			return  ;
		}
		
		/// <summary>
		/// First of five parallel string fields, Cvecta01 through Cvecta05. Each has its own
		/// element, CveCta01 to CveCta05, and none depends on another.
		/// </summary>
		public string gxTpr_Cvecta01
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cvecta01; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cvecta01 = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cvecta01_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cvecta01 = "";
			return  ;
		}
		
		public string gxTpr_Cvecta02
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cvecta02; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cvecta02 = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cvecta02_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cvecta02 = "";
			return  ;
		}
		
		public string gxTpr_Cvecta03
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cvecta03; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cvecta03 = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cvecta03_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cvecta03 = "";
			return  ;
		}
		
		public string gxTpr_Cvecta04
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cvecta04; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cvecta04 = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cvecta04_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cvecta04 = "";
			return  ;
		}
		
		public string gxTpr_Cvecta05
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Cvecta05; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Cvecta05 = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Cvecta05_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Cvecta05 = "";
			return  ;
		}
		
		/// <summary>
		/// String field read from and written to "ConPrePol".
		/// </summary>
		public string gxTpr_Conprepol
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Conprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Conprepol = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Conprepol_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Conprepol = "";
			return  ;
		}
		
		/// <summary>
		/// Maps to the element "ConExtPrePolDetalle". Its backing field is declared last among the
		/// strings, apart from the grouping of the others.
		/// </summary>
		public string gxTpr_Conextprepoldetalle
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Conextprepoldetalle; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Conextprepoldetalle = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Conextprepoldetalle_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Conextprepoldetalle = "";
			return  ;
		}
		
		/// <summary>
		/// Maps to the element "RFCPrePolDetalle".
		/// </summary>
		public string gxTpr_Rfcprepoldetalle
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Rfcprepoldetalle; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Rfcprepoldetalle = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Rfcprepoldetalle_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Rfcprepoldetalle = "";
			return  ;
		}
		
		public string gxTpr_Facprepol
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Facprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Facprepol = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Facprepol_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Facprepol = "";
			return  ;
		}
		
		public string gxTpr_Dsaprepol
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Dsaprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Dsaprepol = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Dsaprepol_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Dsaprepol = "";
			return  ;
		}
		
		/// <summary>
		/// Decimal field written with width 14 and 4 decimals, the only value here formatted to
		/// four places. readxml assigns the parsed decimal directly, without a cast.
		/// </summary>
		public decimal gxTpr_Tcprepol
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Tcprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Tcprepol = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Tcprepol_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Tcprepol = 0;
			return  ;
		}
		
		/// <summary>
		/// Decimal field written with width 14 and 2 decimals.
		/// </summary>
		public decimal gxTpr_Impdsaprep
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Impdsaprep; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Impdsaprep = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Impdsaprep_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Impdsaprep = 0;
			return  ;
		}
		
		/// <summary>
		/// Decimal field written with width 14 and 2 decimals, the same format as Impdsaprep.
		/// </summary>
		public decimal gxTpr_Impmovprep
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Impmovprep; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Impmovprep = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Impmovprep_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Impmovprep = 0;
			return  ;
		}
		
		/// <summary>
		/// String field read from and written to "TpoMovPreP".
		/// </summary>
		public string gxTpr_Tpomovprep
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Tpomovprep; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Tpomovprep = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Tpomovprep_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Tpomovprep = "";
			return  ;
		}
		
		/// <summary>
		/// Last field in the XML order; writexml writes its element just before closing the wrapper
		/// element.
		/// </summary>
		public string gxTpr_Benefprepo
		{
			get { 
				return gxTv_SdtSDTPrePolDetalle_Benefprepo; 
			}
			set { 
				gxTv_SdtSDTPrePolDetalle_Benefprepo = value;
			}
		}
		public void gxTv_SdtSDTPrePolDetalle_Benefprepo_SetNull()
		{
			gxTv_SdtSDTPrePolDetalle_Benefprepo = "";
			return  ;
		}
		
		/// <summary>
		/// Used when the runtime creates the object without a context. It records the assembly that
		/// called the constructor and then sets every field to its default. context is left
		/// unassigned here.
		/// </summary>
		public SdtSDTPrePolDetalle()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Stores the supplied context, which readxml later uses to collect error text, and marks
		/// the instance as not the main one. It then records the calling assembly and applies the
		/// defaults.
		/// </summary>
		public SdtSDTPrePolDetalle(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		
      /// <summary>
      /// Fills the fields from the children of the element the reader is on. It returns a positive
      /// value on success. If a child is not recognised, it returns the negated count of nodes
      /// processed. Children may arrive in any order, and a repeated element overwrites the earlier
      /// value. Fields with no element keep their current values, because nothing is reset first.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // Starts positive so that the loop guard passes; from here on it holds the latest Read
         // result or the negative error code.
         short GXSoapError = 1;
         // Remembers the wrapper element's name. The loop uses it to recognise its end, and the
         // error message uses it to name what failed.
         sTagName = oReader.Name;
         // Moves off the wrapper onto its first child before matching begins.
         GXSoapError = oReader.Read();
         // Counts processed nodes in this call only; it is reset here because it is an instance
         // field.
         nOutParmCount = 0;
         // Continues while the current node has a different name from the wrapper, or has node
         // type 1, and the last Read result is positive. The loop therefore ends on a non-type-1
         // node that carries the wrapper's name, or as soon as Read or the error path gives zero
         // or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each node; exactly one of the name checks below must set it, or this
            // node counts as an error.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               // The test accepts the node only when its namespace is "Tonal05" or empty. A child
               // with the right local name in any other namespace is left unmatched, and that
               // triggers the error path.
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cveftemt = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // NumberUtil.Val returns a decimal, which is cast to short. An explicit
                  // decimal-to-short conversion throws OverflowException when the value is outside
                  // the short range, and any fraction is cut toward zero, so 12.7 is stored as 12.
                  gxTv_SdtSDTPrePolDetalle_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveTpoPol") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CvePerPol") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CvePrePol") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // The same conversion as for the short fields, but to int. Values outside the
                  // int range throw OverflowException rather than wrapping.
                  gxTv_SdtSDTPrePolDetalle_Cveprepol = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveRenPreP") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cverenprep = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "DesTpoPol") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Destpopol = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cvepartpre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveApliPartPrePol") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cveaplipartprepol = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PerReclPPo") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Perreclppo = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "RefPrePol") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Refprepol = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ReferenciaIngresoDetPrePoliza") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Referenciaingresodetprepoliza = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ReferenciaEgresoDetPrePoliza") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Referenciaegresodetprepoliza = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cvecta01 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cvecta02 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cvecta03 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cvecta04 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Cvecta05 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ConPrePol") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Conprepol = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ConExtPrePolDetalle") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Conextprepoldetalle = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "RFCPrePolDetalle") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Rfcprepoldetalle = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "FacPrePol") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Facprepol = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "DsaPrePol") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Dsaprepol = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TCPrePol") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // Decimal fields keep the parsed value as it is, including its fractional
                  // digits; no rounding to the 4 or 2 places that writexml uses is applied on
                  // read.
                  gxTv_SdtSDTPrePolDetalle_Tcprepol = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ImpDsaPreP") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Impdsaprep = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ImpMovPreP") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Impmovprep = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TpoMovPreP") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Tpomovprep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "BenefPrePo") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPrePolDetalle_Benefprepo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advances after the match checks, so the Read result decides the next loop test
            // unless the error path below replaces it.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Runs when no name and namespace pair matched the current node.
            if ( readOk == 0 )
            {
               // Appends to the context's message rather than replacing it, so errors from several
               // reads pile up in one string, one per line.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // Makes the result non-positive so that the loop ends. For example, if the first
               // two children match and the third does not, the count is 3 and the method returns
               // -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Returns either the last Read result, when the loop ended normally, or the negative
         // count set by the error path.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element with thirty children, in the same order as the fields are
      /// declared as properties. Children are written without a prefix, so they take whatever
      /// default namespace is in effect on the wrapper.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // A blank or all-space name falls back to the type's own name, so the wrapper element
         // never has an empty tag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTPrePolDetalle";
         }
         // A namespace other than blank or exactly "Tonal05" goes on a prefix built from the
         // element name. For example, sName "Det" with namespace "urn:x" gives <Detns:Det
         // xmlns:Detns="urn:x">. A value of "Tonal05 " with a trailing space also takes this path,
         // because only the blank test trims.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace declaration is left out only when the caller passes exactly
         // "Tonal05"; the element then depends on a declaration already made in the enclosing
         // scope.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) )
         {
         }
         else
         {
            // Written for blank and foreign namespaces alike. Even a prefixed wrapper puts its
            // unprefixed children into "Tonal05", which is one of the two namespaces readxml
            // accepts.
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Strings are right-trimmed only, so leading spaces survive but trailing ones do not. A
         // value read back from this XML can therefore be shorter than the value that was written.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Cveftemt));
         // Numbers are turned to text with StringUtil.Str at a fixed width and decimal count, then
         // fully trimmed, so no padding reaches the XML. The width and decimals differ per field.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolDetalle_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolDetalle_Cvetpopol), 2, 0)));
         oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolDetalle_Cveperpol), 2, 0)));
         oWriter.WriteElement("CvePrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolDetalle_Cveprepol), 6, 0)));
         oWriter.WriteElement("CveRenPreP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolDetalle_Cverenprep), 5, 0)));
         oWriter.WriteElement("DesTpoPol", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Destpopol));
         oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Cvepartpre));
         oWriter.WriteElement("CveApliPartPrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolDetalle_Cveaplipartprepol), 8, 0)));
         oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolDetalle_Cveejp), 6, 0)));
         oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolDetalle_Cvenup), 8, 0)));
         oWriter.WriteElement("PerReclPPo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolDetalle_Perreclppo), 2, 0)));
         oWriter.WriteElement("RefPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Refprepol));
         oWriter.WriteElement("ReferenciaIngresoDetPrePoliza", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Referenciaingresodetprepoliza));
         oWriter.WriteElement("ReferenciaEgresoDetPrePoliza", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Referenciaegresodetprepoliza));
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Cvecta05));
         oWriter.WriteElement("ConPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Conprepol));
         oWriter.WriteElement("ConExtPrePolDetalle", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Conextprepoldetalle));
         oWriter.WriteElement("RFCPrePolDetalle", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Rfcprepoldetalle));
         oWriter.WriteElement("FacPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Facprepol));
         oWriter.WriteElement("DsaPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Dsaprepol));
         // Uses four decimals, where the two amount fields that follow use two.
         oWriter.WriteElement("TCPrePol", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPrePolDetalle_Tcprepol, 14, 4)));
         oWriter.WriteElement("ImpDsaPreP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPrePolDetalle_Impdsaprep, 14, 2)));
         oWriter.WriteElement("ImpMovPreP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPrePolDetalle_Impmovprep, 14, 2)));
         oWriter.WriteElement("TpoMovPreP", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Tpomovprep));
         oWriter.WriteElement("BenefPrePo", StringUtil.RTrim( gxTv_SdtSDTPrePolDetalle_Benefprepo));
         // Closes the wrapper element opened above, whichever of the two start forms was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Sets every field to its empty or zero default and clears the parsing state. Both
      /// constructors call it, and calling it later returns an instance to the state of a new one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPrePolDetalle_Cveftemt = "";
         gxTv_SdtSDTPrePolDetalle_Cveejemt = 0;
         gxTv_SdtSDTPrePolDetalle_Cvetpopol = 0;
         gxTv_SdtSDTPrePolDetalle_Cveperpol = 0;
         gxTv_SdtSDTPrePolDetalle_Cveprepol = 0;
         gxTv_SdtSDTPrePolDetalle_Cverenprep = 0;
         gxTv_SdtSDTPrePolDetalle_Destpopol = "";
         gxTv_SdtSDTPrePolDetalle_Cvepartpre = "";
         gxTv_SdtSDTPrePolDetalle_Cveaplipartprepol = 0;
         gxTv_SdtSDTPrePolDetalle_Cveejp = 0;
         gxTv_SdtSDTPrePolDetalle_Cvenup = 0;
         gxTv_SdtSDTPrePolDetalle_Perreclppo = 0;
         gxTv_SdtSDTPrePolDetalle_Refprepol = "";
         gxTv_SdtSDTPrePolDetalle_Referenciaingresodetprepoliza = "";
         gxTv_SdtSDTPrePolDetalle_Referenciaegresodetprepoliza = "";
         gxTv_SdtSDTPrePolDetalle_Cvecta01 = "";
         gxTv_SdtSDTPrePolDetalle_Cvecta02 = "";
         gxTv_SdtSDTPrePolDetalle_Cvecta03 = "";
         gxTv_SdtSDTPrePolDetalle_Cvecta04 = "";
         gxTv_SdtSDTPrePolDetalle_Cvecta05 = "";
         gxTv_SdtSDTPrePolDetalle_Conprepol = "";
         gxTv_SdtSDTPrePolDetalle_Conextprepoldetalle = "";
         gxTv_SdtSDTPrePolDetalle_Rfcprepoldetalle = "";
         gxTv_SdtSDTPrePolDetalle_Facprepol = "";
         gxTv_SdtSDTPrePolDetalle_Dsaprepol = "";
         gxTv_SdtSDTPrePolDetalle_Tcprepol = 0;
         gxTv_SdtSDTPrePolDetalle_Impdsaprep = 0;
         gxTv_SdtSDTPrePolDetalle_Impmovprep = 0;
         gxTv_SdtSDTPrePolDetalle_Tpomovprep = "";
         gxTv_SdtSDTPrePolDetalle_Benefprepo = "";
         // Clears the state that readxml uses, so an instance that has just been initialised
         // carries no tag name or count from an earlier read.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }



      /// <summary>
      /// The four short-typed record fields. readxml fills them by casting parsed decimals, and
      /// writexml writes them at widths 4 or 2.
      /// </summary>
      private short gxTv_SdtSDTPrePolDetalle_Cveejemt ;
      private short gxTv_SdtSDTPrePolDetalle_Cvetpopol ;
      private short gxTv_SdtSDTPrePolDetalle_Cveperpol ;
      private short gxTv_SdtSDTPrePolDetalle_Perreclppo ;
      /// <summary>
      /// Node counter for the current readxml call; its negation becomes the error return value.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known element; 0 means it was not recognised.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// The five int-typed record fields, written at widths 6, 5, 8, 6 and 8 in writexml order.
      /// </summary>
      private int gxTv_SdtSDTPrePolDetalle_Cveprepol ;
      private int gxTv_SdtSDTPrePolDetalle_Cverenprep ;
      private int gxTv_SdtSDTPrePolDetalle_Cveaplipartprepol ;
      private int gxTv_SdtSDTPrePolDetalle_Cveejp ;
      private int gxTv_SdtSDTPrePolDetalle_Cvenup ;
      /// <summary>
      /// The three decimal fields. Tcprepol is written with 4 decimals; the other two are written
      /// with 2.
      /// </summary>
      private decimal gxTv_SdtSDTPrePolDetalle_Tcprepol ;
      private decimal gxTv_SdtSDTPrePolDetalle_Impdsaprep ;
      private decimal gxTv_SdtSDTPrePolDetalle_Impmovprep ;
      /// <summary>
      /// Backing fields for the eighteen string properties. Each is empty after initialize or
      /// SetNull and is written right-trimmed.
      /// </summary>
      private string gxTv_SdtSDTPrePolDetalle_Cveftemt ;
      private string gxTv_SdtSDTPrePolDetalle_Destpopol ;
      private string gxTv_SdtSDTPrePolDetalle_Cvepartpre ;
      private string gxTv_SdtSDTPrePolDetalle_Refprepol ;
      private string gxTv_SdtSDTPrePolDetalle_Referenciaingresodetprepoliza ;
      private string gxTv_SdtSDTPrePolDetalle_Referenciaegresodetprepoliza ;
      private string gxTv_SdtSDTPrePolDetalle_Cvecta01 ;
      private string gxTv_SdtSDTPrePolDetalle_Cvecta02 ;
      private string gxTv_SdtSDTPrePolDetalle_Cvecta03 ;
      private string gxTv_SdtSDTPrePolDetalle_Cvecta04 ;
      private string gxTv_SdtSDTPrePolDetalle_Cvecta05 ;
      private string gxTv_SdtSDTPrePolDetalle_Conprepol ;
      private string gxTv_SdtSDTPrePolDetalle_Rfcprepoldetalle ;
      private string gxTv_SdtSDTPrePolDetalle_Facprepol ;
      private string gxTv_SdtSDTPrePolDetalle_Dsaprepol ;
      private string gxTv_SdtSDTPrePolDetalle_Tpomovprep ;
      private string gxTv_SdtSDTPrePolDetalle_Benefprepo ;
      /// <summary>
      /// Name of the wrapper element captured at the start of readxml. It serves as the loop's
      /// stopping point and as the label in error messages.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtSDTPrePolDetalle_Conextprepoldetalle ;
      /// <summary>
      /// Filled by both constructors with the assembly that invoked them.
      /// </summary>
      System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the constructor that takes a context. readxml appends its error text to this
      /// context's message.
      /// </summary>
      GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set to false by the constructor that takes a context.
      /// </summary>
      bool IsMain ;

	}
}
