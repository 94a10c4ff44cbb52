/*
 * Holds one item of five values and converts it to and from XML: the text CveTpoBen, the integer
 * CveBenef, the text NomBenef, the decimal ImporteBeneficiarios and the short Seleccion. readxml
 * fills the private backing fields from the child elements of one XML element. writexml emits the
 * same five children in a fixed order. The gxTpr_ properties read and write those fields directly,
 * and each _SetNull method puts one field back to the default that initialize gives it. Both
 * constructors call initialize, so a new item starts with empty strings and zeros.
 */
using System;
using GeneXus.Application;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem : GxUserType
	{
		/// <summary>
		/// Records the assembly that called the constructor, then lets initialize set every field
		/// to its default.
		/// </summary>
		public SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The stored context is where readxml appends its read errors, through sSOAPErrMsg.
		/// </summary>
		public SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads from the current start tag up to the matching end tag. It returns the last Read
		/// result when every child is recognized, or minus the number of nodes read when an unknown
		/// child stops it.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short oEvt = 1;
			sTagName = oReader.Name;
			oEvt = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the reader is not back at a node named like the opening tag, or is
			// on an element start (NodeType 1), such as a nested element with the same name. It
			// stops as soon as Read reports no more input.
			while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( oEvt > 0 ) )
			{
				readOk = 0;
				// A child is accepted only when its local name matches and its namespace is
				// Tonal05 or empty. A matching name in any other namespace is treated as unknown.
				if ( (( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveTpoBen") == 0 ) && !(( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 )) ) )
				{
					gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvetpoben = oReader.Value;
					if ( oEvt > 0 )
					{
						readOk = 1;
					}
				}
				if ( (( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveBenef") == 0 ) && !(( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 )) ) )
				{
					// The element text is parsed with NumberUtil.Val and narrowed to int.
					// ImporteBeneficiarios keeps the decimal as parsed, and Seleccion is narrowed
					// to short the same way.
					gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( oEvt > 0 )
					{
						readOk = 1;
					}
				}
				if ( (( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomBenef") == 0 ) && !(( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 )) ) )
				{
					gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Nombenef = oReader.Value;
					if ( oEvt > 0 )
					{
						readOk = 1;
					}
				}
				if ( (( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ImporteBeneficiarios") == 0 ) && !(( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 )) ) )
				{
					gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Importebeneficiarios = NumberUtil.Val( oReader.Value, true);
					if ( oEvt > 0 )
					{
						readOk = 1;
					}
				}
				if ( (( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Seleccion") == 0 ) && !(( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 )) ) )
				{
					gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Seleccion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( oEvt > 0 )
					{
						readOk = 1;
					}
				}
				oEvt = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// A node that matched none of the five names ends the loop. The error text is
				// appended and oEvt turns negative, for example -3 when the third node read was
				// the unknown one.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					oEvt = (short)(nOutParmCount*-1);
				}
			}
			return oEvt ;
		}


		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			// A blank or empty element name falls back to the item's qualified type name.
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTAsignaBeneficiariosImportes.SDTAsignaBeneficiariosImportesItem"  ;
			}
			// With an empty namespace the element is written plain and gets xmlns="Tonal05". With
			// "Tonal05" it is written plain with no xmlns attribute. With any other value N, an
			// element named Item is written as Itemns:Item with xmlns:Itemns=N, and also gets
			// xmlns="Tonal05", so the unprefixed children stay in Tonal05.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05") == 0) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			if ( (StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05") != 0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvetpoben));
			// Numbers are formatted by StringUtil.Str with a fixed width and number of decimals,
			// then trimmed. CveBenef uses 7 places with none, ImporteBeneficiarios uses 18 with 2
			// (so 1234.5 is written as 1234.50), and Seleccion uses a single digit.
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Nombenef));
			oWriter.WriteElement("ImporteBeneficiarios", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Importebeneficiarios, 18, 2)));
			oWriter.WriteElement("Seleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Seleccion), 1, 0)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvetpoben;
			}
			set {
				gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvetpoben = value;
			}
		}

		/// <summary>
		/// Null is represented by the same empty string that initialize assigns. The other _SetNull
		/// methods use 0 in the same way for their numeric fields.
		/// </summary>
		public void gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvetpoben_SetNull()
		{
			gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvetpoben = "";
			return  ;
		}


		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvebenef;
			}
			set {
				gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvebenef = value;
			}
		}

		public void gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvebenef_SetNull()
		{
			gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvebenef = 0;
			return  ;
		}


		public string gxTpr_Nombenef
		{
			get {
				return gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Nombenef;
			}
			set {
				gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Nombenef = value;
			}
		}

		public void gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Nombenef_SetNull()
		{
			gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Nombenef = "";
			return  ;
		}


		public decimal gxTpr_Importebeneficiarios
		{
			get {
				return gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Importebeneficiarios;
			}
			set {
				gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Importebeneficiarios = value;
			}
		}

		public void gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Importebeneficiarios_SetNull()
		{
			gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Importebeneficiarios = (decimal)(0);
			return  ;
		}


		public short gxTpr_Seleccion
		{
			get {
				return gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Seleccion;
			}
			set {
				gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Seleccion = value;
			}
		}

		public void gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Seleccion_SetNull()
		{
			gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Seleccion = 0;
			return  ;
		}



		/// <summary>
		/// Resets the five item values and the scratch fields that readxml uses. Both constructors
		/// run it, so it must set every field a new item relies on.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvetpoben = "";
			gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvebenef = 0;
			gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Nombenef = "";
			gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Importebeneficiarios = (decimal)(0);
			gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Seleccion = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}



		private short gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Seleccion;
		/// <summary>
		/// Scratch state for readxml. nOutParmCount counts the nodes consumed and becomes the
		/// negative error result, and readOk records whether the current node matched a known name.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvebenef ;
		private decimal gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Importebeneficiarios ;
		private string gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Cvetpoben ;
		private string gxTv_SdtSDTAsignaBeneficiariosImportes_SDTAsignaBeneficiariosImportesItem_Nombenef ;
		/// <summary>
		/// Name of the element readxml started on, used to detect the closing tag and in the error
		/// message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the context-taking constructor.
		/// </summary>
		private IGxContext context;
		private bool IsMain;
	}
}
