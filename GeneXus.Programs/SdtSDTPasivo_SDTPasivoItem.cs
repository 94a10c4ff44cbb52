/*
 * Holds one record of nineteen values (eight strings, five decimals, two shorts and four ints) and
 * moves it to and from XML. readxml walks the child elements of the element the reader is on and
 * copies each recognised one into its private field. writexml emits every field back as a child
 * element in a fixed order. The gxTpr_ properties read and write those same fields, and each
 * _SetNull method puts one field back to the empty string or zero that initialize assigns. Both
 * constructors call initialize, so every field starts from those defaults.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable record whose values live in private fields; it derives from GxUserType and
	/// overrides its readxml and writexml.
	/// </summary>
	[Serializable]
	public class SdtSDTPasivo_SDTPasivoItem : GxUserType
	{
		/// <summary>
		/// Records the assembly that called the constructor and sets every field to its default
		/// through initialize; no context is stored here.
		/// </summary>
		public SdtSDTPasivo_SDTPasivoItem( )
		{
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      /// <summary>
      /// Keeps the given context, which readxml uses to append parse error text, and marks the
      /// instance as not main. It then records the calling assembly and sets defaults like the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTPasivo_SDTPasivoItem(IGxContext context)
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
      }

      /// <summary>
      /// Parses the children of the current element and returns a status, positive on success and
      /// negative when a child is rejected. Fields whose elements are absent keep their current
      /// values, since nothing is reset before the loop.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                    string sName )
		{
			short GXSoapError = 1 ;
			// Remembers the wrapper element's name so the loop can recognise its closing tag.
			sTagName = oReader.Name;
         // Moves off the wrapper's start tag onto its first child; the returned status seeds the
         // loop condition.
         GXSoapError = oReader.Read();
         // Counts the child elements handled, so a failure code can tell which one was rejected.
         nOutParmCount = 0 ;

         // Keeps going until the reader stands on a node named like the wrapper that is not a
         // start element (node type 1), that is, the wrapper's end tag, or until a read fails. A
         // child that shares the wrapper's name is still processed because it is a start element.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
				// Cleared for each child; only a matching local name in an accepted namespace sets
				// it again.
				readOk = 0;
				// Names are tested by separate ifs rather than else-if, but since all the names
				// differ, at most one branch matches per child.
				if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta01") == 0 )
				{
					// Accepts the element only in the Tonal05 namespace or with no namespace; a
					// known name in any other namespace falls through and counts as unrecognised.
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  // String values are stored exactly as read, with no trimming; writexml strips
                  // trailing blanks on output.
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta01 = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta02") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta02 = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta03") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta03 = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta04") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta04 = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta05") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta05 = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DescripcionCuenta") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Descripcioncuenta = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaUltPer") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  // Numeric text goes through NumberUtil.Val and is cast to the field's type; the
                  // other decimal balances below use the same pattern.
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentaultper = (decimal)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuenta") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuenta = (decimal)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaComparativo") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativo = (decimal)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NivelCuenta") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  // Cast to short, so a fractional value such as 2.7 loses its fraction and
                  // becomes 2.
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Nivelcuenta = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CatCta") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Catcta = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaMiles") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentamiles = (decimal)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaComparativoMiles") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativomiles = (decimal)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Cta0501P") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  // The four Cta fields are cast to int, so fractions are dropped the same way as
                  // for the short fields.
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0501p = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Cta0502P") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0502p = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Cta0503P") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0503p = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Cta0504P") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0504p = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "BloqueImpresion") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Bloqueimpresion = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Renglon") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
                  gxTv_SdtSDTPasivo_SDTPasivoItem_Renglon = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
								readOk = 1;
                  }
					}
				}
            // Advances past the child just handled before the result is judged, so even a rejected
            // child moves the reader on.
            GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1) ;
				// An unmatched child ends parsing. A message naming the wrapper tag is appended to
				// the context and the status becomes the negated count: if the third child fails,
				// the status is -3 and the GXSoapError > 0 test stops the loop.
				if ( readOk == 0 )
				{
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1) ;
				}
         }
			// Returns the last Read status when the end tag was reached or reading stopped, or the
			// negated child count when a child was rejected.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one element whose children appear in a fixed order. String fields
		/// lose their trailing blanks, and numbers are written as trimmed fixed-format text.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
		{
			// A blank or all-space name falls back to the default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
				sName = "SDTPasivo.SDTPasivoItem";
			// An empty namespace or Tonal05 gives an unprefixed element. Any other namespace gives
			// a prefix built from the element name: name Item and namespace urn:x produce
			// Itemns:Item with xmlns:Itemns set to urn:x.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05")==0) )
				oWriter.WriteStartElement(sName);
			else
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			// Declares Tonal05 as the default namespace whenever the caller's namespace is empty
			// or something else, so the unprefixed children land in Tonal05. When the caller
			// passes Tonal05 itself, no declaration is written.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05")!=0) )
					oWriter.WriteAttribute("xmlns", "Tonal05");
			// RTrim removes trailing blanks only; leading blanks in key values are kept.
			oWriter.WriteElement("ClaveCuenta01", StringUtil.RTrim( gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta01));
			oWriter.WriteElement("ClaveCuenta02", StringUtil.RTrim( gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta02));
			oWriter.WriteElement("ClaveCuenta03", StringUtil.RTrim( gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta03));
			oWriter.WriteElement("ClaveCuenta04", StringUtil.RTrim( gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta04));
			oWriter.WriteElement("ClaveCuenta05", StringUtil.RTrim( gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta05));
			oWriter.WriteElement("DescripcionCuenta", StringUtil.RTrim( gxTv_SdtSDTPasivo_SDTPasivoItem_Descripcioncuenta));
			// Balances are formatted by StringUtil.Str with length 18 and 2 decimals, and Trim
			// then drops the padding, so 1234.5 is written as 1234.50.
			oWriter.WriteElement("SaldoCuentaUltPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentaultper, 18, 2)));
			oWriter.WriteElement("SaldoCuenta", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuenta, 18, 2)));
			oWriter.WriteElement("SaldoCuentaComparativo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativo, 18, 2)));
			// Shorts and ints are widened to decimal for Str with no decimals; the Cta and Renglon
			// elements below follow the same pattern with lengths 8 and 4.
			oWriter.WriteElement("NivelCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivo_SDTPasivoItem_Nivelcuenta), 2, 0)));
			oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTPasivo_SDTPasivoItem_Catcta));
			oWriter.WriteElement("SaldoCuentaMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentamiles, 18, 2)));
			oWriter.WriteElement("SaldoCuentaComparativoMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativomiles, 18, 2)));
			oWriter.WriteElement("Cta0501P", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0501p), 8, 0)));
			oWriter.WriteElement("Cta0502P", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0502p), 8, 0)));
			oWriter.WriteElement("Cta0503P", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0503p), 8, 0)));
			oWriter.WriteElement("Cta0504P", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0504p), 8, 0)));
			oWriter.WriteElement("BloqueImpresion", StringUtil.RTrim( gxTv_SdtSDTPasivo_SDTPasivoItem_Bloqueimpresion));
			oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivo_SDTPasivoItem_Renglon), 4, 0)));
			// Closes the record element opened above, whichever of the two forms it took.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property gets and sets its backing field directly, with no validation. These
		/// are the same fields that readxml fills and writexml emits.
		/// </summary>
		public string gxTpr_Clavecuenta01
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta01 ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta01 = (string)(value);
			}
		}

		/// <summary>
		/// Each _SetNull method stores the same empty string or zero that initialize uses, so a
		/// nulled field is written out exactly like a fresh one.
		/// </summary>
		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta01_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta01 = "";
			return  ;
		}

		public string gxTpr_Clavecuenta02
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta02 ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta02 = (string)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta02_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta02 = "";
			return  ;
		}

		public string gxTpr_Clavecuenta03
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta03 ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta03 = (string)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta03_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta03 = "";
			return  ;
		}

		public string gxTpr_Clavecuenta04
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta04 ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta04 = (string)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta04_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta04 = "";
			return  ;
		}

		public string gxTpr_Clavecuenta05
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta05 ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta05_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta05 = "";
			return  ;
		}

		public string gxTpr_Descripcioncuenta
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Descripcioncuenta ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Descripcioncuenta = (string)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Descripcioncuenta_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Descripcioncuenta = "";
			return  ;
		}

		/// <summary>
		/// The decimal balance properties follow the same pattern; SetNull stores 0, which writexml
		/// writes as 0.00.
		/// </summary>
		public decimal gxTpr_Saldocuentaultper
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentaultper ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentaultper = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentaultper_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentaultper = 0;
			return  ;
		}

		public decimal gxTpr_Saldocuenta
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuenta ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuenta = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuenta_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuenta = 0;
			return  ;
		}

		public decimal gxTpr_Saldocuentacomparativo
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativo ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativo = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativo_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativo = 0;
			return  ;
		}

		/// <summary>
		/// Level value held as a short; writexml formats it with a length of 2 and no decimals.
		/// </summary>
		public short gxTpr_Nivelcuenta
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Nivelcuenta ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Nivelcuenta = (short)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Nivelcuenta_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Nivelcuenta = 0;
			return  ;
		}

		public string gxTpr_Catcta
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Catcta ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Catcta = (string)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Catcta_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Catcta = "";
			return  ;
		}

		public decimal gxTpr_Saldocuentamiles
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentamiles ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentamiles = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentamiles_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentamiles = 0;
			return  ;
		}

		public decimal gxTpr_Saldocuentacomparativomiles
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativomiles ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativomiles = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativomiles_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativomiles = 0;
			return  ;
		}

		/// <summary>
		/// The four Cta properties hold ints that writexml formats with length 8 and no decimals.
		/// </summary>
		public int gxTpr_Cta0501p
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0501p ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0501p = (int)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0501p_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0501p = 0;
			return  ;
		}

		public int gxTpr_Cta0502p
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0502p ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0502p = (int)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0502p_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0502p = 0;
			return  ;
		}

		public int gxTpr_Cta0503p
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0503p ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0503p = (int)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0503p_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0503p = 0;
			return  ;
		}

		public int gxTpr_Cta0504p
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0504p ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0504p = (int)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0504p_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0504p = 0;
			return  ;
		}

		/// <summary>
		/// String field written by writexml with trailing blanks removed; SetNull makes it empty.
		/// </summary>
		public string gxTpr_Bloqueimpresion
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Bloqueimpresion ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Bloqueimpresion = (string)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Bloqueimpresion_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Bloqueimpresion = "";
			return  ;
		}

		/// <summary>
		/// Row value held as a short; writexml formats it with length 4 and no decimals.
		/// </summary>
		public short gxTpr_Renglon
		{
			get {
				return gxTv_SdtSDTPasivo_SDTPasivoItem_Renglon ;
			}
			set {
				gxTv_SdtSDTPasivo_SDTPasivoItem_Renglon = (short)(value);
			}
		}

		public void gxTv_SdtSDTPasivo_SDTPasivoItem_Renglon_SetNull( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Renglon = 0;
			return  ;
		}

		/// <summary>
		/// Puts every data field back to an empty string or zero and clears the parse state. Both
		/// constructors call it, so no string field starts out null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta01 = "";
			gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta02 = "";
			gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta03 = "";
			gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta04 = "";
			gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta05 = "";
			gxTv_SdtSDTPasivo_SDTPasivoItem_Descripcioncuenta = "";
			gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentaultper = 0;
			gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuenta = 0;
			gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativo = 0;
			gxTv_SdtSDTPasivo_SDTPasivoItem_Nivelcuenta = 0;
			gxTv_SdtSDTPasivo_SDTPasivoItem_Catcta = "";
			gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentamiles = 0;
			gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativomiles = 0;
			gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0501p = 0;
			gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0502p = 0;
			gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0503p = 0;
			gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0504p = 0;
			gxTv_SdtSDTPasivo_SDTPasivoItem_Bloqueimpresion = "";
			gxTv_SdtSDTPasivo_SDTPasivoItem_Renglon = 0;
			// Parse bookkeeping is reset as well, though readxml assigns sTagName, nOutParmCount
			// and readOk again before using them.
			sTagName = "";
			nOutParmCount = 0 ;
			readOk = 0 ;
			GXt_char2 = "" ;
			return  ;
		}

		/// <summary>
		/// Backing fields for the record's two short values; the int, decimal and string groups
		/// follow below.
		/// </summary>
		private short gxTv_SdtSDTPasivo_SDTPasivoItem_Nivelcuenta ;
		private short gxTv_SdtSDTPasivo_SDTPasivoItem_Renglon ;
		/// <summary>
		/// Child count and per-child match flag, working state used only inside readxml.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0501p ;
		private int gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0502p ;
		private int gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0503p ;
		private int gxTv_SdtSDTPasivo_SDTPasivoItem_Cta0504p ;
		private decimal gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentaultper ;
		private decimal gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuenta ;
		private decimal gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativo ;
		private decimal gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentamiles ;
		private decimal gxTv_SdtSDTPasivo_SDTPasivoItem_Saldocuentacomparativomiles ;
		private string gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta01 ;
		private string gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta02 ;
		private string gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta03 ;
		private string gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta04 ;
		private string gxTv_SdtSDTPasivo_SDTPasivoItem_Clavecuenta05 ;
		private string gxTv_SdtSDTPasivo_SDTPasivoItem_Descripcioncuenta ;
		private string gxTv_SdtSDTPasivo_SDTPasivoItem_Catcta ;
		private string gxTv_SdtSDTPasivo_SDTPasivoItem_Bloqueimpresion ;
		/// <summary>
		/// Name of the wrapper element whose end tag readxml looks for.
		/// </summary>
		private string sTagName ;
		private string GXt_char2 ;
      /// <summary>
      /// Assembly that invoked the constructor, captured in both constructors.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Holds the SOAP error message buffer that readxml appends to when a child is rejected.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
	}
}
