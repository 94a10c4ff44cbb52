/*
 * Holds one item as three strings, carried in XML as the Seleccion, CveFondoFinanciamiento and
 * DescFondoFinanciamiento elements in the Tonal05 namespace. Code uses the gxTpr_ properties to
 * get and set the values. readxml fills them from a reader standing on the item's wrapping
 * element, and writexml writes the same three child elements in a fixed order. Output can
 * therefore be parsed back by readxml, which matches elements by name and does not depend on their
 * order. Each constructor ends in initialize, so no field holds null at start.
 */
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem
	/// </summary>
	[Serializable]
	public class SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem : GxUserType
	{
		public SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context given here is the one readxml later appends read errors to; the
		/// parameterless constructor does not set it.
		/// </summary>
		public SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The name of the node the reader stands on becomes the closing tag to look for. The loop
		/// stops at a node with that name whose type is not 1, or when Read returns zero or less.
		/// Each pass examines one node and then advances.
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
				// Each field accepts its element only in the Tonal05 namespace or with no
				// namespace. Elements in another namespace fall through as unmatched.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Seleccion") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					// The three checks are independent; at most one can match a node, because the
					// local names differ.
					gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Seleccion = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFondoFinanciamiento") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Cvefondofinanciamiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescFondoFinanciamiento") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Descfondofinanciamiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the match result is checked, so the count includes
				// the failing node.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unmatched node turns the result negative and ends the loop. If the first two
				// nodes match and the third does not, nOutParmCount is 3 and readxml returns -3.
				// The error message gets a line naming the wrapper tag.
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
			// A name that is empty after trimming trailing blanks falls back to the default
			// element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SdtVariosFondosFinanciamiento.SdtVariosFondosFinanciamientoItem" ;
			}
			// With a namespace other than empty or Tonal05, the element takes a prefix built from
			// its own name. For example, name Row and namespace urn:y produce Rowns:Row with
			// xmlns:Rowns bound to urn:y.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller passes exactly Tonal05, Tonal05 is declared as the default
			// namespace. This keeps the unprefixed children in Tonal05 even when the element
			// itself carries another prefix.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Values are trimmed of trailing blanks as they are written, so stored padding does
			// not survive output.
			oWriter.WriteElement("Seleccion", StringUtil.RTrim( gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Seleccion));
			oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Cvefondofinanciamiento));
			oWriter.WriteElement("DescFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Descfondofinanciamiento));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Seleccion
		{
			get {
				return gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Seleccion ;
			}
			set {
				gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Seleccion = value;
			}
		}

		/// <summary>
		/// Resetting gives an empty string rather than null, as each of the three SetNull methods
		/// does.
		/// </summary>
		public void gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Seleccion_SetNull()
		{
			gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Seleccion = "";
			return  ;
		}

		public string gxTpr_Cvefondofinanciamiento
		{
			get {
				return gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Cvefondofinanciamiento ;
			}
			set {
				gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Cvefondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Cvefondofinanciamiento_SetNull()
		{
			gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Cvefondofinanciamiento = "";
			return  ;
		}

		public string gxTpr_Descfondofinanciamiento
		{
			get {
				return gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Descfondofinanciamiento ;
			}
			set {
				gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Descfondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Descfondofinanciamiento_SetNull()
		{
			gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Descfondofinanciamiento = "";
			return  ;
		}

		/// <summary>
		/// Also clears the reading state, nOutParmCount and readOk. Calling it after use discards
		/// all values read or set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Seleccion = "";
			gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Cvefondofinanciamiento = "";
			gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Descfondofinanciamiento = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Seleccion;
		private string gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Cvefondofinanciamiento;
		private string gxTv_SdtSdtVariosFondosFinanciamiento_SdtVariosFondosFinanciamientoItem_Descfondofinanciamiento;
		private string sTagName;
		private string GXt_char2;
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
	}
}
