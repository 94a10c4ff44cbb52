/*
 * Holds one draft entry of six values (two strings, three shorts and an int) and converts it to
 * and from XML. readxml walks the children of a wrapper element, matches each by local name in the
 * "Jalravan" namespace or in no namespace, and parses the numeric ones. writexml writes the values
 * back as text in a fixed order. Both constructors call initialize, which empties the strings and
 * zeroes the numbers; only the context-taking constructor sets the context that readxml uses to
 * report unreadable children. The gxTpr properties and the SetNull methods read and reset the same
 * private fields that the XML methods use.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Draft accounting entry with funding source, fiscal year, type, period, entry number and
	/// remarks, exchanged as XML in the "Jalravan" namespace.
	/// </summary>
	[Serializable]
	public class SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem : GeneXus.Utils.GxUserType
	{
		public SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem( )

		{
			/* Constructor for serialization */

			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Use this constructor for any item that readxml will fill, since an unrecognized child
		/// makes readxml append text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;

			constructorCallingAssembly = Assembly.GetCallingAssembly(); initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
													string sName )
		{
			short GXSoapError = 1;

			// The current node is taken as the wrapper. After the first Read, the loop runs until
			// the reader sits on a non-start node with the wrapper's name, or until Read returns
			// zero or less.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// The six name checks are separate ifs, not an else chain, and each match sets
				// readOk. Children may therefore arrive in any order, and a repeated child
				// overwrites the earlier value.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Fuente") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Fuente = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Ejercicio") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Numeric children are parsed with NumberUtil.Val and then cast, so a
					// fractional text keeps only its integer part. Prepoliza is cast to int and
					// the other three to short.
					gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Ejercicio = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Tipo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Tipo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PeriodoPoliza") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Periodopoliza = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Prepoliza") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Prepoliza = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Observaciones") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Observaciones = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// A node that matches none of the six names sets the result to minus the count of
				// nodes visited and ends the loop. If the unknown node is the third one visited,
				// nOutParmCount is 3 and readxml returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
														string sName ,
														string sNameSpace )
		{
			// A blank name means the item writes itself under its default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTPrepolizasCodPresContratos.SDTPrepolizasCodPresContratosItem";
			}
			// A namespace other than "Jalravan" is bound to a generated prefix built from the
			// element name, giving for example "Xns:X" with xmlns:Xns set to that namespace.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				// In this branch the default "Jalravan" declaration below is still added, so the
				// start element carries both the prefix binding and xmlns.
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default "Jalravan" namespace is written in every case except when the caller
			// passed "Jalravan" itself.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// String values lose only their trailing spaces; leading spaces are kept.
			oWriter.WriteElement("Fuente", StringUtil.RTrim( gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Fuente));
			// Each number is formatted by StringUtil.Str with no decimals and then trimmed.
			// Ejercicio 7 is padded to width 4 and written as "7"; Tipo and PeriodoPoliza use
			// width 2 and Prepoliza width 6.
			oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Ejercicio), 4, 0)));
			oWriter.WriteElement("Tipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Tipo), 2, 0)));
			oWriter.WriteElement("PeriodoPoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Periodopoliza), 2, 0)));
			oWriter.WriteElement("Prepoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Prepoliza), 6, 0)));
			oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Observaciones));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Fuente
		{
			get {
				return gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Fuente ;
			}

			set {
				gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Fuente = (string)(value);
			}

		}

		/// <summary>
		/// Null is modelled as the default value: the empty string here and 0 for the numeric
		/// fields, matching initialize. A reset field is therefore indistinguishable from one never
		/// set.
		/// </summary>
		public void gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Fuente_SetNull( )
		{
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Fuente = "";
			return  ;
		}

		public short gxTpr_Ejercicio
		{
			get {
				return gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Ejercicio ;
			}

			set {
				gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Ejercicio = (short)(value);
			}

		}

		public void gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Ejercicio_SetNull( )
		{
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Ejercicio = 0;
			return  ;
		}

		public short gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Tipo ;
			}

			set {
				gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Tipo = (short)(value);
			}

		}

		public void gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Tipo_SetNull( )
		{
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Tipo = 0;
			return  ;
		}

		public short gxTpr_Periodopoliza
		{
			get {
				return gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Periodopoliza ;
			}

			set {
				gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Periodopoliza = (short)(value);
			}

		}

		public void gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Periodopoliza_SetNull( )
		{
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Periodopoliza = 0;
			return  ;
		}

		/// <summary>
		/// Prepoliza is the only field typed int rather than short. readxml casts its parsed text
		/// to int.
		/// </summary>
		public int gxTpr_Prepoliza
		{
			get {
				return gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Prepoliza ;
			}

			set {
				gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Prepoliza = (int)(value);
			}

		}

		public void gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Prepoliza_SetNull( )
		{
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Prepoliza = 0;
			return  ;
		}

		public string gxTpr_Observaciones
		{
			get {
				return gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Observaciones ;
			}

			set {
				gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Observaciones = (string)(value);
			}

		}

		public void gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Observaciones_SetNull( )
		{
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Observaciones = "";
			return  ;
		}




		/// <summary>
		/// Gives every field the same value its SetNull method uses and clears the readxml scratch
		/// fields. Both constructors call it last.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Fuente = "";
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Ejercicio = 0;
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Tipo = 0;
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Periodopoliza = 0;
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Prepoliza = 0;
			gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Observaciones = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char11 = "";
			return  ;
		}



		#region Declaraciones

		/// <summary>
		/// These three shorts and the int below receive the cast result of the parsed text in
		/// readxml, so their types bound what an incoming document can store.
		/// </summary>
		private short gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Ejercicio ;
		private short gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Tipo ;
		private short gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Periodopoliza ;
		/// <summary>
		/// Scratch state for readxml, reset by initialize and rewritten on every call.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Prepoliza ;
		private string gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Fuente ;
		private string gxTv_SdtSDTPrepolizasCodPresContratos_SDTPrepolizasCodPresContratosItem_Observaciones ;
		private string sTagName ;
		private string GXt_char11 ;
		private Assembly constructorCallingAssembly;
		private bool IsMain ;
		private IGxContext context;
		#endregion
	}



}
