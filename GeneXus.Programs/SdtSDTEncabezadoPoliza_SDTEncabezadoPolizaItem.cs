/*
 * Holds one flat record of eleven values (three int, two short, one long, one decimal and four
 * strings) and converts it to and from XML in the "Tonal05" namespace. Both constructors call
 * initialize, so every field starts at zero or an empty string. readxml walks the child nodes of
 * the item's element and fills whichever field matches each node's local name, while writexml
 * emits all eleven fields in a fixed order with fixed numeric widths. The gxTpr_ properties read
 * and write the backing fields directly, and each _SetNull method puts its field back to the same
 * value initialize gives it.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Serializable]
	public class SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context null, so readxml's error branch, which appends to context.sSOAPErrMsg,
		/// needs an instance built with the context constructor.
		/// </summary>
		public SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem()
		{
			// Records the assembly of the method that invoked this constructor, not this class's
			// own assembly.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml uses to collect error text for nodes it cannot match.
		/// </summary>
		public SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the item's start element and stops at the matching end tag.
		/// Returns a positive value on success, or a negative value once a node matches no field.
		/// Child order does not matter, and a repeated child overwrites the earlier value.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
			 string sName )
		{
			short nRet = 1;
			// The enclosing element's name is kept so the loop can recognise its own closing tag.
			sTagName = oReader.Name;
			nRet = oReader.Read();
			nOutParmCount = 0;
			// Keeps going until the reader sits on a non-element node with the enclosing tag's
			// name, or a read or match fails. NodeType 1 is an element, so a nested start tag that
			// reuses the enclosing name does not end the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nRet > 0 ) )
			{
				readOk = 0;
				// A child is accepted with the "Tonal05" namespace or with no namespace at all,
				// and both sides are compared after trimming trailing spaces.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNue".TrimEnd(' ')) == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0) ) )
				{
					// NumberUtil.Val yields a decimal, and the explicit cast to int drops any
					// fraction, so a value of 12.7 is stored as 12. A value outside the int range
					// makes the cast throw OverflowException.
					gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveSP".TrimEnd(' ')) == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0) ) )
				{
					gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TpoPolSP".TrimEnd(' ')) == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0) ) )
				{
					// The short cast narrows further than the int fields, so anything beyond
					// ±32767 throws here rather than being stored.
					gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpopolsp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PerPolSP".TrimEnd(' ')) == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0) ) )
				{
					gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Perpolsp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PolizaSP".TrimEnd(' ')) == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0) ) )
				{
					gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Polizasp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CuentaContable".TrimEnd(' ')) == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0) ) )
				{
					// Strings are stored exactly as read, trailing spaces included. writexml trims
					// them only on output.
					gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cuentacontable = oReader.Value;
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFondoFinanciamiento".TrimEnd(' ')) == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0) ) )
				{
					gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvefondofinanciamiento = oReader.Value;
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FactPol".TrimEnd(' ')) == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0) ) )
				{
					gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Factpol = oReader.Value;
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NumDtoCxP".TrimEnd(' ')) == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0) ) )
				{
					// NumDtoCxP is the only field widened to long, which matches the 10-digit
					// width used when it is written.
					gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Numdtocxp = (long)(NumberUtil.Val( oReader.Value, true));
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TpoMovPol".TrimEnd(' ')) == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0) ) )
				{
					gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpomovpol = oReader.Value;
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ImpMovPol".TrimEnd(' ')) == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0) ) )
				{
					// The decimal from NumberUtil.Val is kept unconverted, so fractional digits
					// survive here, unlike the integer fields.
					gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Impmovpol = NumberUtil.Val( oReader.Value, true);
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				// The reader moves exactly one node per pass, whether or not the current node
				// matched.
				nRet = oReader.Read();
				// Counts the nodes visited in this call and is used to build the failure code.
				nOutParmCount = (short)((nOutParmCount) + 1);
				// readOk is still 0 when the current node's name or namespace matched none of the
				// eleven fields.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// A negative result ends the loop at once, because the condition needs nRet >
					// 0. For example, a failure on the third node visited gives nOutParmCount 3
					// and a return of -3.
					nRet = (short)(nOutParmCount*-1);
				}
			}
			return nRet ;
		}

		/// <summary>
		/// sName picks the element name and sNameSpace the namespace. The children are always
		/// written unqualified, in the fixed order below.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
			 string sName ,
			 string sNameSpace )
		{
			// A blank or all-space name falls back to the type's default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTEncabezadoPoliza.SDTEncabezadoPolizaItem";
			}
			// For a namespace other than "Tonal05", a prefix is built from the element name. For
			// example, sName "Item" with namespace "X" gives start tag "Itemns:Item" and attribute
			// xmlns:Itemns="X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns "Tonal05" is omitted only when sNameSpace equals "Tonal05"
			// exactly. That comparison does not trim, so "Tonal05 " with a trailing space still
			// gets the attribute.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// StringUtil.Str formats with a width of 6 and 0 decimals, and Trim then strips the
			// padding, so 42 is written as "42".
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvesp), 6, 0)));
			oWriter.WriteElement("TpoPolSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpopolsp), 2, 0)));
			oWriter.WriteElement("PerPolSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Perpolsp), 2, 0)));
			oWriter.WriteElement("PolizaSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Polizasp), 6, 0)));
			// RTrim removes only trailing spaces, so leading spaces in the string fields are kept.
			oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cuentacontable));
			oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvefondofinanciamiento));
			oWriter.WriteElement("FactPol", StringUtil.RTrim( gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Factpol));
			// NumDtoCxP uses a width of 10 with no decimals.
			oWriter.WriteElement("NumDtoCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Numdtocxp), 10, 0)));
			oWriter.WriteElement("TpoMovPol", StringUtil.RTrim( gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpomovpol));
			// The amount is written with 2 decimals in a width of 18, so 1234.5 becomes "1234.50".
			oWriter.WriteElement("ImpMovPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Impmovpol, 18, 2)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Like every gxTpr_ property here, this is a plain pass-through with no range check. Range
		/// limits show up only when writexml formats the value or readxml casts it.
		/// </summary>
		public int gxTpr_Cvenue
		{
			get { 
				return gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvenue; 
			}
			set { 
				gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvenue = value;
			}
		}

		/// <summary>
		/// A nulled numeric field holds 0, the same as one that was never set, so writexml emits
		/// "0" and the two cases cannot be told apart afterwards.
		/// </summary>
		public void gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvenue_SetNull()
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvesp
		{
			get { 
				return gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvesp; 
			}
			set { 
				gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvesp = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvesp_SetNull()
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvesp = 0;
			return  ;
		}

		public short gxTpr_Tpopolsp
		{
			get { 
				return gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpopolsp; 
			}
			set { 
				gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpopolsp = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpopolsp_SetNull()
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpopolsp = 0;
			return  ;
		}

		public short gxTpr_Perpolsp
		{
			get { 
				return gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Perpolsp; 
			}
			set { 
				gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Perpolsp = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Perpolsp_SetNull()
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Perpolsp = 0;
			return  ;
		}

		public int gxTpr_Polizasp
		{
			get { 
				return gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Polizasp; 
			}
			set { 
				gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Polizasp = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Polizasp_SetNull()
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Polizasp = 0;
			return  ;
		}

		public string gxTpr_Cuentacontable
		{
			get { 
				return gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cuentacontable; 
			}
			set { 
				gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cuentacontable = value;
			}
		}

		/// <summary>
		/// A nulled string field becomes "", which writexml emits as an empty element.
		/// </summary>
		public void gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cuentacontable_SetNull()
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cuentacontable = "";
			return  ;
		}

		public string gxTpr_Cvefondofinanciamiento
		{
			get { 
				return gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvefondofinanciamiento; 
			}
			set { 
				gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvefondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvefondofinanciamiento_SetNull()
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvefondofinanciamiento = "";
			return  ;
		}

		public string gxTpr_Factpol
		{
			get { 
				return gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Factpol; 
			}
			set { 
				gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Factpol = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Factpol_SetNull()
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Factpol = "";
			return  ;
		}

		/// <summary>
		/// Values set here are not limited to the 10-digit width writexml formats with.
		/// </summary>
		public long gxTpr_Numdtocxp
		{
			get { 
				return gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Numdtocxp; 
			}
			set { 
				gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Numdtocxp = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Numdtocxp_SetNull()
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Numdtocxp = 0;
			return  ;
		}

		public string gxTpr_Tpomovpol
		{
			get { 
				return gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpomovpol; 
			}
			set { 
				gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpomovpol = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpomovpol_SetNull()
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpomovpol = "";
			return  ;
		}

		/// <summary>
		/// The full decimal scale is kept in memory, and only writexml cuts the output to 2
		/// decimals.
		/// </summary>
		public decimal gxTpr_Impmovpol
		{
			get { 
				return gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Impmovpol; 
			}
			set { 
				gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Impmovpol = value;
			}
		}

		public void gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Impmovpol_SetNull()
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Impmovpol = 0;
			return  ;
		}

		/// <summary>
		/// Also clears readxml's working fields. Calling it again resets the item to empty so it
		/// can be reused.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvenue = 0;
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvesp = 0;
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpopolsp = 0;
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Perpolsp = 0;
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Polizasp = 0;
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cuentacontable = "";
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvefondofinanciamiento = "";
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Factpol = "";
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Numdtocxp = 0;
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpomovpol = "";
			gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Impmovpol = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char4 = "";
			return  ;
		}

		private short gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpopolsp ;
		private short gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Perpolsp ;
		/// <summary>
		/// Reset at the start of every readxml call, so it never carries over between calls.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-node match flag that readxml sets to 0 before checking each node's name.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvenue ;
		private int gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvesp ;
		private int gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Polizasp ;
		private long gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Numdtocxp ;
		private decimal gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Impmovpol ;
		private string gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cuentacontable ;
		private string gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Cvefondofinanciamiento ;
		private string gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Factpol ;
		private string gxTv_SdtSDTEncabezadoPoliza_SDTEncabezadoPolizaItem_Tpomovpol ;
		/// <summary>
		/// Holds the enclosing element name for the readxml call in progress.
		/// </summary>
		private string sTagName ;
		private string GXt_char4 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Stays null unless the context constructor is used.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}

}
