/*
 * Holds eight numeric settings, six short and two int, that travel as XML child elements in the
 * "Tonal05" namespace. Both constructors zero every field through initialize. readxml fills the
 * fields from the children of the reader's current element until it reaches that element's closing
 * tag, and writexml emits all eight back in a fixed order. Each value has a property and a SetNull
 * method that resets it to zero, so zero also stands for null. readxml reports an unrecognised
 * element by appending to the context's SOAP error text and returning a negative count.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtParametrosHojaCalculo : GeneXus.Utils.GxUserType {
		public SdtParametrosHojaCalculo( )
		{
			// Records the assembly of the code that called this constructor; GetCallingAssembly
			// reports the caller of the currently executing method, so it has to run here rather
			// than inside initialize.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Constructor used when a context is available; the context is where readxml appends its
		/// error messages.
		/// </summary>
		public SdtParametrosHojaCalculo(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Expects the reader to be positioned on the wrapper element, whose name is saved before
		/// the reader steps inside. Each pass tests the current node's local name against the eight
		/// known elements, accepting namespace "Tonal05" or none, and converts the node's value
		/// with NumberUtil.Val and a cast. Returns the last Read result on success, or the negated
		/// pass count at the first unmatched node.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,	string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read() ;
			// Counts loop passes; the count becomes the error position returned below.
			nOutParmCount = 0 ;
			// Keeps looping while the node is either differently named or a start element
			// (NodeType 1), so only the wrapper's end node stops it, and while the last read
			// succeeded.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset on every pass; any matching branch below sets it to mark the node as
				// recognised.
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ColumnaAbono") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					// The text is parsed as a number and narrowed to short by the cast.
					gxTv_SdtParametrosHojaCalculo_Columnaabono = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ColumnaCargo") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtParametrosHojaCalculo_Columnacargo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ColumnaReferencia") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtParametrosHojaCalculo_Columnareferencia = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ColumnaConcepto") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtParametrosHojaCalculo_Columnaconcepto = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ColumnaFecha") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtParametrosHojaCalculo_Columnafecha = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ColumnaTipoMov") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtParametrosHojaCalculo_Columnatipomov = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RegistroInicialHojaCalculo") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					// The two record settings are narrowed to int rather than short.
					gxTv_SdtParametrosHojaCalculo_Registroinicialhojacalculo = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RegistrosNulosHojaCalculo") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtParametrosHojaCalculo_Registrosnuloshojacalculo = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the error check, so the count returned below includes
				// this pass.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					// Example: if the third pass meets an unknown element, nOutParmCount is 3 and
					// -3 is returned; the negative value also ends the loop.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element named sName, or ParametrosHojaCalculo when sName is blank, and places
		/// all eight values inside it.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,	string sName ,	string sNameSpace)
		{
			if ( StringUtil.RTrim( sName) == "")
			{
				sName = "ParametrosHojaCalculo";
			}
			// A namespace that is neither blank nor "Tonal05" gets a prefix built from the element
			// name; for example, sName "P" with namespace "urn:x" gives the start tag Pns:P and
			// the attribute xmlns:Pns="urn:x".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0 && ( StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:"+sName );
				oWriter.WriteAttribute("xmlns:"+sName + "ns", sNameSpace );
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared when sNameSpace is blank or differs from
			// "Tonal05"; passing exactly "Tonal05" writes a bare element with no namespace
			// attribute.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 || ( StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Column values are formatted by Str with length 2 and no decimals, then trimmed; for
			// example, 7 is written as "7".
			oWriter.WriteElement("ColumnaAbono", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametrosHojaCalculo_Columnaabono), 2, 0)));
			oWriter.WriteElement("ColumnaCargo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametrosHojaCalculo_Columnacargo), 2, 0)));
			oWriter.WriteElement("ColumnaReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametrosHojaCalculo_Columnareferencia), 2, 0)));
			oWriter.WriteElement("ColumnaConcepto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametrosHojaCalculo_Columnaconcepto), 2, 0)));
			oWriter.WriteElement("ColumnaFecha", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametrosHojaCalculo_Columnafecha), 2, 0)));
			oWriter.WriteElement("ColumnaTipoMov", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametrosHojaCalculo_Columnatipomov), 2, 0)));
			// The record settings use a length of 5 instead of 2.
			oWriter.WriteElement("RegistroInicialHojaCalculo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametrosHojaCalculo_Registroinicialhojacalculo), 5, 0)));
			oWriter.WriteElement("RegistrosNulosHojaCalculo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametrosHojaCalculo_Registrosnuloshojacalculo), 5, 0)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each field is exposed by a property like this one; the setter stores the value without
		/// any range check.
		/// </summary>
		public short gxTpr_Columnaabono
		{
			get {
				return gxTv_SdtParametrosHojaCalculo_Columnaabono ;
			}
			set {
				gxTv_SdtParametrosHojaCalculo_Columnaabono = (short)(value);
			}
		}

		/// <summary>
		/// Null is represented as zero, the same value initialize assigns, so a nulled field and an
		/// explicit 0 cannot be told apart afterwards.
		/// </summary>
		public void gxTv_SdtParametrosHojaCalculo_Columnaabono_SetNull( )
		{
			gxTv_SdtParametrosHojaCalculo_Columnaabono = 0;
			return  ;
		}

		public short gxTpr_Columnacargo
		{
			get {
				return gxTv_SdtParametrosHojaCalculo_Columnacargo ;
			}
			set {
				gxTv_SdtParametrosHojaCalculo_Columnacargo = (short)(value);
			}
		}

		public void gxTv_SdtParametrosHojaCalculo_Columnacargo_SetNull( )
		{
			gxTv_SdtParametrosHojaCalculo_Columnacargo = 0;
			return  ;
		}

		public short gxTpr_Columnareferencia
		{
			get {
				return gxTv_SdtParametrosHojaCalculo_Columnareferencia ;
			}
			set {
				gxTv_SdtParametrosHojaCalculo_Columnareferencia = (short)(value);
			}
		}

		public void gxTv_SdtParametrosHojaCalculo_Columnareferencia_SetNull( )
		{
			gxTv_SdtParametrosHojaCalculo_Columnareferencia = 0;
			return  ;
		}

		public short gxTpr_Columnaconcepto
		{
			get {
				return gxTv_SdtParametrosHojaCalculo_Columnaconcepto ;
			}
			set {
				gxTv_SdtParametrosHojaCalculo_Columnaconcepto = (short)(value);
			}
		}

		public void gxTv_SdtParametrosHojaCalculo_Columnaconcepto_SetNull( )
		{
			gxTv_SdtParametrosHojaCalculo_Columnaconcepto = 0;
			return  ;
		}

		public short gxTpr_Columnafecha
		{
			get {
				return gxTv_SdtParametrosHojaCalculo_Columnafecha ;
			}
			set {
				gxTv_SdtParametrosHojaCalculo_Columnafecha = (short)(value);
			}
		}

		public void gxTv_SdtParametrosHojaCalculo_Columnafecha_SetNull( )
		{
			gxTv_SdtParametrosHojaCalculo_Columnafecha = 0;
			return  ;
		}

		public short gxTpr_Columnatipomov
		{
			get {
				return gxTv_SdtParametrosHojaCalculo_Columnatipomov ;
			}
			set {
				gxTv_SdtParametrosHojaCalculo_Columnatipomov = (short)(value);
			}
		}

		public void gxTv_SdtParametrosHojaCalculo_Columnatipomov_SetNull( )
		{
			gxTv_SdtParametrosHojaCalculo_Columnatipomov = 0;
			return  ;
		}

		public int gxTpr_Registroinicialhojacalculo
		{
			get {
				return gxTv_SdtParametrosHojaCalculo_Registroinicialhojacalculo ;
			}
			set {
				gxTv_SdtParametrosHojaCalculo_Registroinicialhojacalculo = (int)(value);
			}
		}

		public void gxTv_SdtParametrosHojaCalculo_Registroinicialhojacalculo_SetNull( )
		{
			gxTv_SdtParametrosHojaCalculo_Registroinicialhojacalculo = 0;
			return  ;
		}

		public int gxTpr_Registrosnuloshojacalculo
		{
			get {
				return gxTv_SdtParametrosHojaCalculo_Registrosnuloshojacalculo ;
			}
			set {
				gxTv_SdtParametrosHojaCalculo_Registrosnuloshojacalculo = (int)(value);
			}
		}

		public void gxTv_SdtParametrosHojaCalculo_Registrosnuloshojacalculo_SetNull( )
		{
			gxTv_SdtParametrosHojaCalculo_Registrosnuloshojacalculo = 0;
			return  ;
		}

		/// <summary>
		/// Called by both constructors; sets the eight values to zero and clears the parse state
		/// used by readxml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtParametrosHojaCalculo_Columnaabono = 0;
			gxTv_SdtParametrosHojaCalculo_Columnacargo = 0;
			gxTv_SdtParametrosHojaCalculo_Columnareferencia = 0;
			gxTv_SdtParametrosHojaCalculo_Columnaconcepto = 0;
			gxTv_SdtParametrosHojaCalculo_Columnafecha = 0;
			gxTv_SdtParametrosHojaCalculo_Columnatipomov = 0;
			gxTv_SdtParametrosHojaCalculo_Registroinicialhojacalculo = 0;
			gxTv_SdtParametrosHojaCalculo_Registrosnuloshojacalculo = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// Parse state for readxml, together with readOk and sTagName below: pass count, recognised
		/// flag and wrapper tag name.
		/// </summary>
		private short nOutParmCount ;
		private short gxTv_SdtParametrosHojaCalculo_Columnaabono;
		private short gxTv_SdtParametrosHojaCalculo_Columnacargo;
		private short gxTv_SdtParametrosHojaCalculo_Columnareferencia;
		private short gxTv_SdtParametrosHojaCalculo_Columnaconcepto;
		private short gxTv_SdtParametrosHojaCalculo_Columnafecha;
		private short gxTv_SdtParametrosHojaCalculo_Columnatipomov;
		private short readOk ;
		private int gxTv_SdtParametrosHojaCalculo_Registroinicialhojacalculo;
		private int gxTv_SdtParametrosHojaCalculo_Registrosnuloshojacalculo;
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Supplies sSOAPErrMsg, to which readxml appends its error messages.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}
}
