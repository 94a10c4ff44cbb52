/*
 * Holds one record of four text values and converts it to and from XML in the Tonal05 namespace.
 * readxml walks the child nodes after the reader's current element and stores each recognised
 * child's text by its local name. writexml emits the same four children in a fixed order. The
 * properties and _SetNull methods read and reset the backing strings, and initialize gives every
 * field an empty string. Both constructors run initialize, but only the one taking a context
 * stores it, and readxml writes its error text to that context.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtListaUtilerias_Utileria : GxUserType
	{
		public SdtListaUtilerias_Utileria( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtListaUtilerias_Utileria(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to sit on this record's own start element, whose name is kept in
		/// sTagName so the closing node can be recognised. Returns the last Read result when every
		/// child matched, or the negated count of nodes consumed up to the first unrecognised one.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		string sName )
		{
			short gxTags=1;
			sTagName = oReader.Name;
			gxTags = oReader.Read() ;
			nOutParmCount = 0 ;
			// Stops at a node named like the opening tag whose NodeType isn't 1, or once gxTags is
			// zero or below. For an empty element the body never runs, and the fields keep their
			// values.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( gxTags > 0 ) )
			{
				readOk = 0;
				// Children match by local name in any order, and only with the Tonal05 namespace
				// or none. A repeated child overwrites the earlier value.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ID") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtListaUtilerias_Utileria_Id = oReader.Value;
					if ( gxTags > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Titulo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtListaUtilerias_Utileria_Titulo = oReader.Value;
					if ( gxTags > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ExplicacionUtileria") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtListaUtilerias_Utileria_Explicacionutileria = oReader.Value;
					if ( gxTags > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Link") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtListaUtilerias_Utileria_Link = oReader.Value;
					if ( gxTags > 0 )
					{
						readOk = 1;
					}
				}
				// The reader moves on before the count is raised, so nOutParmCount is the number
				// of nodes handled in this call.
				gxTags = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1) ;
				// A node matching none of the four names ends the read. If it was the third node,
				// nOutParmCount is 3 and gxTags becomes -3, which the loop condition rejects.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
					gxTags = (short)(nOutParmCount*-1) ;
				}
			}
			return gxTags ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		string sName ,
		string sNameSpace )
		{
			// A blank or empty name falls back to the type's default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "ListaUtilerias.Utileria";
			}
			// A foreign namespace gets a prefix built from the element name: sName "Item" with
			// sNameSpace "urn:a" writes Itemns:Item and declares xmlns:Itemns as "urn:a".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace) ;
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Any namespace other than Tonal05, including the empty one, also declares Tonal05 as
			// the default namespace, so the unprefixed children below fall into it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05") ;
			}
			// Trailing spaces are dropped on output and readxml does not restore them, so a round
			// trip can shorten a value.
			oWriter.WriteElement("ID", StringUtil.RTrim( gxTv_SdtListaUtilerias_Utileria_Id));
			oWriter.WriteElement("Titulo", StringUtil.RTrim( gxTv_SdtListaUtilerias_Utileria_Titulo));
			oWriter.WriteElement("ExplicacionUtileria", StringUtil.RTrim( gxTv_SdtListaUtilerias_Utileria_Explicacionutileria));
			oWriter.WriteElement("Link", StringUtil.RTrim( gxTv_SdtListaUtilerias_Utileria_Link));
			oWriter.WriteEndElement();
			return  ;
		}

		public string gxTpr_Id
		{
			get {
				return gxTv_SdtListaUtilerias_Utileria_Id ;
			}
			set {
				gxTv_SdtListaUtilerias_Utileria_Id = value;
			}
		}


		/// <summary>
		/// Resets to an empty string rather than null, the same state initialize sets.
		/// </summary>
		public void gxTv_SdtListaUtilerias_Utileria_Id_SetNull( )
		{
			gxTv_SdtListaUtilerias_Utileria_Id = "";
			return  ;
		}

		public string gxTpr_Titulo
		{
			get {
				return gxTv_SdtListaUtilerias_Utileria_Titulo ;
			}
			set {
				gxTv_SdtListaUtilerias_Utileria_Titulo = value;
			}
		}


		public void gxTv_SdtListaUtilerias_Utileria_Titulo_SetNull( )
		{
			gxTv_SdtListaUtilerias_Utileria_Titulo = "";
			return  ;
		}

		public string gxTpr_Explicacionutileria
		{
			get {
				return gxTv_SdtListaUtilerias_Utileria_Explicacionutileria ;
			}
			set {
				gxTv_SdtListaUtilerias_Utileria_Explicacionutileria = value;
			}
		}


		public void gxTv_SdtListaUtilerias_Utileria_Explicacionutileria_SetNull( )
		{
			gxTv_SdtListaUtilerias_Utileria_Explicacionutileria = "";
			return  ;
		}

		public string gxTpr_Link
		{
			get {
				return gxTv_SdtListaUtilerias_Utileria_Link ;
			}
			set {
				gxTv_SdtListaUtilerias_Utileria_Link = value;
			}
		}


		public void gxTv_SdtListaUtilerias_Utileria_Link_SetNull( )
		{
			gxTv_SdtListaUtilerias_Utileria_Link = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this, so getters and writexml start from empty strings rather
		/// than null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtListaUtilerias_Utileria_Id = "";
			gxTv_SdtListaUtilerias_Utileria_Titulo = "";
			gxTv_SdtListaUtilerias_Utileria_Explicacionutileria = "";
			gxTv_SdtListaUtilerias_Utileria_Link = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// nOutParmCount, readOk and sTagName are working state for readxml: the first is reset on
		/// each call, readOk on each node.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtListaUtilerias_Utileria_Id ;
		private string gxTv_SdtListaUtilerias_Utileria_Titulo ;
		private string sTagName;
		private string GXt_char1 ;
		private string gxTv_SdtListaUtilerias_Utileria_Explicacionutileria ;
		private string gxTv_SdtListaUtilerias_Utileria_Link ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
	}

}
