/*
 * Holds six decimal budget amounts for one record, named Autorizado, Modificado, Comprometido,
 * Devengado, Ejercido and Pagado, and converts them to and from XML. readxml walks the children of
 * the current element and parses each known name into its field with NumberUtil.Val. writexml
 * writes all six in that fixed order with two decimals. Both constructors call initialize, so an
 * element that is missing from the XML keeps the value 0. Only the constructor that takes a
 * context sets context, and readxml needs context to record an error.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds the six budget amounts of one record, serialized under the "Jalravan" namespace; every
	/// amount starts at 0 and a null amount is also stored as 0.
	/// </summary>
	[Serializable]
	public class SdtSDTImportePresuLey : GxUserType
	{
		/// <summary>
		/// context is left unset here, and readxml writes its error message to context.
		/// </summary>
		public SdtSDTImportePresuLey( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTImportePresuLey( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Loops while the node's name differs from the opening tag, or its node type is 1, and the
		/// last Read was positive. Each node either fills one field or stops the read. Duplicate
		/// children are accepted, and the last value wins. The result is the last Read value, or a
		/// negative node count on error.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                              string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// Saves the opening tag first so the loop can spot the matching closing node.
			GXSoapError = oReader.Read();
			nOutParmCount = (short)(0) ;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset for each node. Only one of the six name checks below can set it.
				readOk = (short)(0) ;
				// Accepts the child in the "Jalravan" namespace or in no namespace, so both
				// qualified and unqualified payloads are read.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Autorizado") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					// Each amount is parsed from text, so a number written as 1500.75 is stored as
					// the decimal 1500.75.
					gxTv_SdtSDTImportePresuLey_Autorizado =  NumberUtil.Val( oReader.Value, true)  ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Modificado") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTImportePresuLey_Modificado =  NumberUtil.Val( oReader.Value, true)  ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Comprometido") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTImportePresuLey_Comprometido =  NumberUtil.Val( oReader.Value, true)  ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Devengado") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTImportePresuLey_Devengado =  NumberUtil.Val( oReader.Value, true)  ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Ejercido") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTImportePresuLey_Ejercido =  NumberUtil.Val( oReader.Value, true)  ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Pagado") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtSDTImportePresuLey_Pagado =  NumberUtil.Val( oReader.Value, true)  ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				GXSoapError = oReader.Read();
				// Counts every node read, not only the matched ones.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
					// For example, if the fourth node has an unknown name the result is -4.
					// Because the value is negative the loop ends, and any elements after it are
					// left unread.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes all six amounts every time. A zero amount is still written, as 0.00.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                              string sName ,
		                              string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				// A blank or all-space sName gets this default element name.
				sName = "SDTImportePresuLey";
			}
			// A namespace other than "Jalravan" gets a prefix built from the element name, for
			// example "SDTImportePresuLeyns:SDTImportePresuLey" bound to that namespace.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is set to "Jalravan" unless the caller passed exactly "Jalravan";
			// a blank namespace also gets the attribute.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Str formats with width 18 and two decimals, and Trim removes the leading padding;
			// for example, 25 becomes 25.00 and 3.456 keeps two decimals.
			oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportePresuLey_Autorizado, 18, 2)));
			oWriter.WriteElement("Modificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportePresuLey_Modificado, 18, 2)));
			oWriter.WriteElement("Comprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportePresuLey_Comprometido, 18, 2)));
			oWriter.WriteElement("Devengado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportePresuLey_Devengado, 18, 2)));
			oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportePresuLey_Ejercido, 18, 2)));
			oWriter.WriteElement("Pagado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportePresuLey_Pagado, 18, 2)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each property below reads or writes its field directly, with no check on sign or range.
		/// </summary>
		public decimal gxTpr_Autorizado
		{
			get { 
				return gxTv_SdtSDTImportePresuLey_Autorizado; 
			}
			set { 
				gxTv_SdtSDTImportePresuLey_Autorizado = value;
			}
		}

		/// <summary>
		/// Each SetNull method in this class stores 0, so a null amount cannot be told apart from a
		/// real zero either in memory or in the XML.
		/// </summary>
		public void gxTv_SdtSDTImportePresuLey_Autorizado_SetNull()
		{
			gxTv_SdtSDTImportePresuLey_Autorizado = 0;
			return  ;
		}

		public decimal gxTpr_Modificado
		{
			get { 
				return gxTv_SdtSDTImportePresuLey_Modificado; 
			}
			set { 
				gxTv_SdtSDTImportePresuLey_Modificado = value;
			}
		}

		public void gxTv_SdtSDTImportePresuLey_Modificado_SetNull()
		{
			gxTv_SdtSDTImportePresuLey_Modificado = 0;
			return  ;
		}

		public decimal gxTpr_Comprometido
		{
			get { 
				return gxTv_SdtSDTImportePresuLey_Comprometido; 
			}
			set { 
				gxTv_SdtSDTImportePresuLey_Comprometido = value;
			}
		}

		public void gxTv_SdtSDTImportePresuLey_Comprometido_SetNull()
		{
			gxTv_SdtSDTImportePresuLey_Comprometido = 0;
			return  ;
		}

		public decimal gxTpr_Devengado
		{
			get { 
				return gxTv_SdtSDTImportePresuLey_Devengado; 
			}
			set { 
				gxTv_SdtSDTImportePresuLey_Devengado = value;
			}
		}

		public void gxTv_SdtSDTImportePresuLey_Devengado_SetNull()
		{
			gxTv_SdtSDTImportePresuLey_Devengado = 0;
			return  ;
		}

		public decimal gxTpr_Ejercido
		{
			get { 
				return gxTv_SdtSDTImportePresuLey_Ejercido; 
			}
			set { 
				gxTv_SdtSDTImportePresuLey_Ejercido = value;
			}
		}

		public void gxTv_SdtSDTImportePresuLey_Ejercido_SetNull()
		{
			gxTv_SdtSDTImportePresuLey_Ejercido = 0;
			return  ;
		}

		public decimal gxTpr_Pagado
		{
			get { 
				return gxTv_SdtSDTImportePresuLey_Pagado; 
			}
			set { 
				gxTv_SdtSDTImportePresuLey_Pagado = value;
			}
		}

		public void gxTv_SdtSDTImportePresuLey_Pagado_SetNull()
		{
			gxTv_SdtSDTImportePresuLey_Pagado = 0;
			return  ;
		}

		/// <summary>
		/// Runs from both constructors before any read or write. It sets all six amounts to 0 and
		/// clears the work fields that readxml uses.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTImportePresuLey_Autorizado = 0;
			gxTv_SdtSDTImportePresuLey_Modificado = 0;
			gxTv_SdtSDTImportePresuLey_Comprometido = 0;
			gxTv_SdtSDTImportePresuLey_Devengado = 0;
			gxTv_SdtSDTImportePresuLey_Ejercido = 0;
			gxTv_SdtSDTImportePresuLey_Pagado = 0;
			sTagName = "";
			nOutParmCount = (short)(0) ;
			readOk = (short)(0) ;
			GXt_char1 = "";
			return  ;
		}



		/// <summary>
		/// nOutParmCount, readOk and sTagName are work fields that readxml resets on every call.
		/// They are kept on the instance rather than as locals.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private decimal gxTv_SdtSDTImportePresuLey_Autorizado ;
		private decimal gxTv_SdtSDTImportePresuLey_Modificado ;
		private decimal gxTv_SdtSDTImportePresuLey_Comprometido ;
		private decimal gxTv_SdtSDTImportePresuLey_Devengado ;
		private decimal gxTv_SdtSDTImportePresuLey_Ejercido ;
		private decimal gxTv_SdtSDTImportePresuLey_Pagado ;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		IGxContext context ;
		private bool IsMain ;
	}

}
