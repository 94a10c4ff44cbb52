/*
 * Holds one period's budget figures (a short period number, a title and ten decimal amounts) and
 * converts them to and from XML. readxml walks the child nodes of the current element. It matches
 * each by local name in the "Tonal05" namespace or in none, and parses numeric text with
 * NumberUtil.Val. writexml emits the same eleven elements in a fixed order, with amounts formatted
 * to two decimals. Both constructors call initialize, which sets every field to zero or an empty
 * string, the same defaults the _SetNull methods restore. sTagName, nOutParmCount and readOk are
 * scratch state rewritten by each readxml call.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[Serializable]	
	public class SdtSDTImportesPresupuesto_Periodo : GxUserType
	{
		/// <summary>
		/// Leaves context unset, while readxml's failure branch appends to context.sSOAPErrMsg, so
		/// context must be supplied before a read that can fail.
		/// </summary>
		public SdtSDTImportesPresupuesto_Periodo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTImportesPresupuesto_Periodo(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive status when every node is recognised. Otherwise it returns the
		/// negated count of nodes consumed: if the third node matches no known name, nOutParmCount
		/// is 3 and the result is -3. The loop condition GXSoapError &gt; 0 then ends the read.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                 string sName )
		{
			short GXSoapError = 1 ;
			// The name is captured before the first Read so the loop can stop when it reaches a
			// node bearing this same name again, which is the closing tag of the element being
			// read.
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read();
			nOutParmCount = 0 ;
			// A node named like sTagName keeps the loop going only when its NodeType is 1. Any
			// non-positive result from Read also stops the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on every pass and set only by a matching branch, so one unrecognised
				// node is enough to fail the whole read.
				readOk = 0;
				// The double negations reduce to: the namespace, with trailing spaces trimmed, is
				// "Tonal05" or empty. Any other namespace leaves the value unread even if the
				// local name matches.
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Periodo") == 0 && (!( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05" ) != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "" ) != 0)) )
				{
					// An out-of-range value makes the decimal-to-short cast throw
					// OverflowException, because C# explicit decimal conversions are checked.
					gxTv_SdtSDTImportesPresupuesto_Periodo_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "TituloPeriodo") == 0 && (!( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05" ) != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "" ) != 0)) )
				{
					// The title is stored as read, with no trimming; only writexml trims trailing
					// spaces on output.
					gxTv_SdtSDTImportesPresupuesto_Periodo_Tituloperiodo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Autorizado") == 0 && (!( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05" ) != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "" ) != 0)) )
				{
					gxTv_SdtSDTImportesPresupuesto_Periodo_Autorizado = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Aumentos") == 0 && (!( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05" ) != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "" ) != 0)) )
				{
					gxTv_SdtSDTImportesPresupuesto_Periodo_Aumentos = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Disminuciones") == 0 && (!( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05" ) != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "" ) != 0)) )
				{
					gxTv_SdtSDTImportesPresupuesto_Periodo_Disminuciones = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Ampliaciones") == 0 && (!( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05" ) != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "" ) != 0)) )
				{
					gxTv_SdtSDTImportesPresupuesto_Periodo_Ampliaciones = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Reducciones") == 0 && (!( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05" ) != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "" ) != 0)) )
				{
					gxTv_SdtSDTImportesPresupuesto_Periodo_Reducciones = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Modificado") == 0 && (!( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05" ) != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "" ) != 0)) )
				{
					gxTv_SdtSDTImportesPresupuesto_Periodo_Modificado = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Comprometido") == 0 && (!( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05" ) != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "" ) != 0)) )
				{
					gxTv_SdtSDTImportesPresupuesto_Periodo_Comprometido = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Ejercido") == 0 && (!( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05" ) != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "" ) != 0)) )
				{
					gxTv_SdtSDTImportesPresupuesto_Periodo_Ejercido = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Saldo") == 0 && (!( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "Tonal05" ) != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ') , "" ) != 0)) )
				{
					gxTv_SdtSDTImportesPresupuesto_Periodo_Saldo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Each pass consumes exactly one node, whether or not it matched, which is why the
				// count below equals the number of nodes read.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// Messages accumulate on the shared context across calls; nothing here clears
					// earlier text.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + "" + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Elements are always written in this fixed order. readxml matches by name, so it does not
		/// depend on that order.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                 string sName ,
                                 string sNameSpace )
		{
			// An empty or all-space name falls back to the type's own element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTImportesPresupuesto.Periodo";
			}
			// A namespace that is non-empty and not exactly "Tonal05" gets a prefix built from the
			// element name. For example, sName "P" with namespace "X" yields start tag "Pns:P" and
			// attribute xmlns:Pns="X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns" + ':' + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// This compare trims trailing spaces but the one above does not. So "Tonal05 " takes
			// the prefixed branch yet skips the default namespace, while an empty namespace gets
			// xmlns="Tonal05".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Formatted as width 2 with no decimals, then trimmed of padding, so 7 is written as
			// "7".
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImportesPresupuesto_Periodo_Periodo), 2, 0)));
			oWriter.WriteElement("TituloPeriodo", StringUtil.RTrim( gxTv_SdtSDTImportesPresupuesto_Periodo_Tituloperiodo));
			// Each amount is formatted to length 18 with two decimals and then trimmed, so 1500.5
			// becomes "1500.50". These elements are read back with the same NumberUtil.Val parsing
			// used in readxml.
			oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Periodo_Autorizado, 18, 2)));
			oWriter.WriteElement("Aumentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Periodo_Aumentos, 18, 2)));
			oWriter.WriteElement("Disminuciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Periodo_Disminuciones, 18, 2)));
			oWriter.WriteElement("Ampliaciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Periodo_Ampliaciones, 18, 2)));
			oWriter.WriteElement("Reducciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Periodo_Reducciones, 18, 2)));
			oWriter.WriteElement("Modificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Periodo_Modificado, 18, 2)));
			oWriter.WriteElement("Comprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Periodo_Comprometido, 18, 2)));
			oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Periodo_Ejercido, 18, 2)));
			oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Periodo_Saldo, 18, 2)));
			// Closes whichever start element was opened, prefixed or plain.
			oWriter.WriteEndElement();
		}

		public short gxTpr_Periodo
		{
			get { 
				return gxTv_SdtSDTImportesPresupuesto_Periodo_Periodo ;
			}
			set { 
				gxTv_SdtSDTImportesPresupuesto_Periodo_Periodo = (short)(value);
			}
		
		}

		/// <summary>
		/// No separate null flag exists: "null" is stored as 0, so afterwards the value cannot be
		/// told from a real zero and writexml emits "0".
		/// </summary>
		public void gxTv_SdtSDTImportesPresupuesto_Periodo_Periodo_SetNull( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Periodo = 0 ;
			return  ;
		}

		public string gxTpr_Tituloperiodo
		{
			get { 
				return gxTv_SdtSDTImportesPresupuesto_Periodo_Tituloperiodo ;
			}
			set { 
				gxTv_SdtSDTImportesPresupuesto_Periodo_Tituloperiodo = value;
			}
		
		}

		/// <summary>
		/// After this, writexml still writes a TituloPeriodo element, just with empty content.
		/// </summary>
		public void gxTv_SdtSDTImportesPresupuesto_Periodo_Tituloperiodo_SetNull( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Tituloperiodo = "";
			return  ;
		}

		public decimal gxTpr_Autorizado
		{
			get { 
				return gxTv_SdtSDTImportesPresupuesto_Periodo_Autorizado ;
			}
			set { 
				gxTv_SdtSDTImportesPresupuesto_Periodo_Autorizado = value;
			}
		
		}

		/// <summary>
		/// Like the other amount resets, this stores zero, which readxml would also produce from an
		/// element whose text parses to zero.
		/// </summary>
		public void gxTv_SdtSDTImportesPresupuesto_Periodo_Autorizado_SetNull( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Autorizado = (decimal)(0) ;
			return  ;
		}

		public decimal gxTpr_Aumentos
		{
			get { 
				return gxTv_SdtSDTImportesPresupuesto_Periodo_Aumentos ;
			}
			set { 
				gxTv_SdtSDTImportesPresupuesto_Periodo_Aumentos = value;
			}
		
		}

		public void gxTv_SdtSDTImportesPresupuesto_Periodo_Aumentos_SetNull( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Aumentos = (decimal)(0) ;
			return  ;
		}

		public decimal gxTpr_Disminuciones
		{
			get { 
				return gxTv_SdtSDTImportesPresupuesto_Periodo_Disminuciones ;
			}
			set { 
				gxTv_SdtSDTImportesPresupuesto_Periodo_Disminuciones = value;
			}
		
		}

		public void gxTv_SdtSDTImportesPresupuesto_Periodo_Disminuciones_SetNull( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Disminuciones = (decimal)(0) ;
			return  ;
		}

		public decimal gxTpr_Ampliaciones
		{
			get { 
				return gxTv_SdtSDTImportesPresupuesto_Periodo_Ampliaciones ;
			}
			set { 
				gxTv_SdtSDTImportesPresupuesto_Periodo_Ampliaciones = value;
			}
		
		}

		public void gxTv_SdtSDTImportesPresupuesto_Periodo_Ampliaciones_SetNull( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Ampliaciones = (decimal)(0) ;
			return  ;
		}

		public decimal gxTpr_Reducciones
		{
			get { 
				return gxTv_SdtSDTImportesPresupuesto_Periodo_Reducciones ;
			}
			set { 
				gxTv_SdtSDTImportesPresupuesto_Periodo_Reducciones = value;
			}
		
		}

		public void gxTv_SdtSDTImportesPresupuesto_Periodo_Reducciones_SetNull( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Reducciones = (decimal)(0) ;
			return  ;
		}

		public decimal gxTpr_Modificado
		{
			get { 
				return gxTv_SdtSDTImportesPresupuesto_Periodo_Modificado ;
			}
			set { 
				gxTv_SdtSDTImportesPresupuesto_Periodo_Modificado = value;
			}
		
		}

		public void gxTv_SdtSDTImportesPresupuesto_Periodo_Modificado_SetNull( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Modificado = (decimal)(0) ;
			return  ;
		}

		public decimal gxTpr_Comprometido
		{
			get { 
				return gxTv_SdtSDTImportesPresupuesto_Periodo_Comprometido ;
			}
			set { 
				gxTv_SdtSDTImportesPresupuesto_Periodo_Comprometido = value;
			}
		
		}

		public void gxTv_SdtSDTImportesPresupuesto_Periodo_Comprometido_SetNull( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Comprometido = (decimal)(0) ;
			return  ;
		}

		public decimal gxTpr_Ejercido
		{
			get { 
				return gxTv_SdtSDTImportesPresupuesto_Periodo_Ejercido ;
			}
			set { 
				gxTv_SdtSDTImportesPresupuesto_Periodo_Ejercido = value;
			}
		
		}

		public void gxTv_SdtSDTImportesPresupuesto_Periodo_Ejercido_SetNull( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Ejercido = (decimal)(0) ;
			return  ;
		}

		public decimal gxTpr_Saldo
		{
			get { 
				return gxTv_SdtSDTImportesPresupuesto_Periodo_Saldo ;
			}
			set { 
				gxTv_SdtSDTImportesPresupuesto_Periodo_Saldo = value;
			}
		
		}

		/// <summary>
		/// Resets the last amount the same way; writexml then writes it as zero with two decimals.
		/// </summary>
		public void gxTv_SdtSDTImportesPresupuesto_Periodo_Saldo_SetNull( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Saldo = (decimal)(0) ;
			return  ;
		}

		/// <summary>
		/// Called by both constructors before any property is used. Besides the data fields it
		/// clears the readxml scratch state, although readxml resets that state itself at the start
		/// of each call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTImportesPresupuesto_Periodo_Periodo = 0;
			gxTv_SdtSDTImportesPresupuesto_Periodo_Tituloperiodo = "";
			gxTv_SdtSDTImportesPresupuesto_Periodo_Autorizado = 0;
			gxTv_SdtSDTImportesPresupuesto_Periodo_Aumentos = 0;
			gxTv_SdtSDTImportesPresupuesto_Periodo_Disminuciones = 0;
			gxTv_SdtSDTImportesPresupuesto_Periodo_Ampliaciones = 0;
			gxTv_SdtSDTImportesPresupuesto_Periodo_Reducciones = 0;
			gxTv_SdtSDTImportesPresupuesto_Periodo_Modificado = 0;
			gxTv_SdtSDTImportesPresupuesto_Periodo_Comprometido = 0;
			gxTv_SdtSDTImportesPresupuesto_Periodo_Ejercido = 0;
			gxTv_SdtSDTImportesPresupuesto_Periodo_Saldo = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		/// <summary>
		/// Held as short and written with width 2.
		/// </summary>
		private short gxTv_SdtSDTImportesPresupuesto_Periodo_Periodo ;
		/// <summary>
		/// Counts nodes consumed by the current readxml call; its negation becomes the error
		/// result.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// 1 when the current node matched a known element, 0 otherwise; checked after every Read.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Every amount field is decimal and is written with two decimal places.
		/// </summary>
		private decimal gxTv_SdtSDTImportesPresupuesto_Periodo_Autorizado ;
		private decimal gxTv_SdtSDTImportesPresupuesto_Periodo_Aumentos ;
		private decimal gxTv_SdtSDTImportesPresupuesto_Periodo_Disminuciones ;
		private decimal gxTv_SdtSDTImportesPresupuesto_Periodo_Ampliaciones ;
		private decimal gxTv_SdtSDTImportesPresupuesto_Periodo_Reducciones ;
		private decimal gxTv_SdtSDTImportesPresupuesto_Periodo_Modificado ;
		private decimal gxTv_SdtSDTImportesPresupuesto_Periodo_Comprometido ;
		private decimal gxTv_SdtSDTImportesPresupuesto_Periodo_Ejercido ;
		private decimal gxTv_SdtSDTImportesPresupuesto_Periodo_Saldo ;
		/// <summary>
		/// Defaults to an empty string rather than null, so writexml's RTrim always receives a
		/// string unless a caller assigns null through the property.
		/// </summary>
		private string gxTv_SdtSDTImportesPresupuesto_Periodo_Tituloperiodo ;
		/// <summary>
		/// Name of the element readxml started on; the loop stops at the matching closing node.
		/// </summary>
		private string sTagName ;
		private string GXt_char2 ;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Receives readxml error text through sSOAPErrMsg; only the context-taking constructor
		/// assigns it.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
