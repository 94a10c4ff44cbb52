/*
 * Holds one item as two strings, carried in XML as the CveMunicipio and NombreMunicipio elements
 * in the Tonal05 namespace. Callers use the gxTpr_ properties. readxml fills the fields from a
 * reader positioned on the wrapping element, and writexml emits the same two child elements, so a
 * written item can be read back. Both constructors run initialize, so the fields start as empty
 * strings, never null.
 */
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem
	/// </summary>
	[Serializable]
	public class SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem : GxUserType
	{
		public SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this overload stores the context that readxml appends its error text to.
		/// </summary>
		public SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Takes the current node's name as the wrapper tag. It then walks the following nodes
		/// until one has that name and a node type other than 1, or until Read returns zero or
		/// less. The result is the last Read result when every node matched a field.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = (string)(oReader.Name);
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			while ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 || oReader.NodeType == 1 ) && (GXSoapError > 0) )
			{
				readOk = (short)(0);
				// Either the Tonal05 namespace or no namespace is accepted; any other namespace
				// leaves the node unmatched.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveMunicipio") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Cvemunicipio = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NombreMunicipio") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Nombremunicipio = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				// A node that matches no field ends the loop. The result becomes minus the count
				// of nodes walked, so an unknown element after two matched ones gives -3, and a
				// line naming the wrapper tag is added to the context's SOAP error message.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank or empty name falls back to the default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTMunicipioJurisdiccion.MunicipioJurisdiccionItem" ;
			}
			// For any namespace other than empty or Tonal05, the element is prefixed with its own
			// name. Name Item and namespace urn:x give Itemns:Item with xmlns:Itemns set to urn:x.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Tonal05 is declared as the default namespace unless the caller already passed
			// Tonal05. Without it, the unprefixed child elements would fall outside Tonal05 in
			// both the empty and the foreign-namespace case.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Trailing blanks are trimmed on output, so a value read back can be shorter than the
			// stored one.
			oWriter.WriteElement("CveMunicipio", StringUtil.RTrim( gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Cvemunicipio));
			oWriter.WriteElement("NombreMunicipio", StringUtil.RTrim( gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Nombremunicipio));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cvemunicipio
		{
			get {
				return gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Cvemunicipio ;
			}
			set {
				gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Cvemunicipio = value;
			}
		}

		/// <summary>
		/// Clears to an empty string, not null, the same state initialize leaves.
		/// </summary>
		public void gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Cvemunicipio_SetNull()
		{
			gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Cvemunicipio = "";
			return  ;
		}

		public string gxTpr_Nombremunicipio
		{
			get {
				return gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Nombremunicipio ;
			}
			set {
				gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Nombremunicipio = value;
			}
		}

		public void gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Nombremunicipio_SetNull()
		{
			gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Nombremunicipio = "";
			return  ;
		}

		/// <summary>
		/// Calling this again after reading or setting values wipes them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Cvemunicipio = "";
			gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Nombremunicipio = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Nombremunicipio;
		private string sTagName;
		private string GXt_char1;
		private string gxTv_SdtSDTMunicipioJurisdiccion_MunicipioJurisdiccionItem_Cvemunicipio;
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
	}
}
