/*
 * Holds one Partida string and moves it to and from XML: readxml fills the field from the children
 * of a wrapper element, and writexml emits that wrapper with a single Partida child. Both
 * constructors run initialize, which sets every field to an empty or zero value. readxml reports
 * unreadable children through the context set by the second constructor.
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
	/// One processed budget line item carrying a single Partida string, read from and written to
	/// XML in the "Jalravan" namespace.
	/// </summary>
	[Serializable]
	public class SdtSDTPartidasProcesadas_SDTPartidasProcesadasItem : GeneXus.Utils.GxUserType
	{
		public SdtSDTPartidasProcesadas_SDTPartidasProcesadasItem( )

		{
			/* Constructor for serialization */

			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor stores a context. readxml appends to context.sSOAPErrMsg when a
		/// child is not recognized, so an item that will be read from XML needs this constructor.
		/// </summary>
		public SdtSDTPartidasProcesadas_SDTPartidasProcesadasItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;

			constructorCallingAssembly = Assembly.GetCallingAssembly(); initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
													string sName )
		{
			short GXSoapError = 1;

			// The wrapper's name is kept so the loop can stop at its matching end tag. The loop
			// still continues on any start element (NodeType 1), even one that shares that name.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// A child with no namespace is accepted as well as one in "Jalravan".
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Partida") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPartidasProcesadas_SDTPartidasProcesadasItem_Partida = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched node turns the result into minus the number of nodes visited, which
				// also ends the loop. If the first node after the wrapper is an unknown element,
				// nOutParmCount is 1 and readxml returns -1.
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
			// A blank or whitespace-only name falls back to the type's default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTPartidasProcesadas.SDTPartidasProcesadasItem";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is declared unless the caller already passed "Jalravan", so a
			// nested item does not repeat it.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Partida is written with its trailing spaces trimmed.
			oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTPartidasProcesadas_SDTPartidasProcesadasItem_Partida));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Partida
		{
			get {
				return gxTv_SdtSDTPartidasProcesadas_SDTPartidasProcesadasItem_Partida ;
			}

			set {
				gxTv_SdtSDTPartidasProcesadas_SDTPartidasProcesadasItem_Partida = (string)(value);
			}

		}

		/// <summary>
		/// Null is represented as the empty string, the same value initialize gives, so a cleared
		/// Partida cannot be told apart from one never set.
		/// </summary>
		public void gxTv_SdtSDTPartidasProcesadas_SDTPartidasProcesadasItem_Partida_SetNull( )
		{
			gxTv_SdtSDTPartidasProcesadas_SDTPartidasProcesadasItem_Partida = "";
			return  ;
		}




		public void initialize( )
		{
			gxTv_SdtSDTPartidasProcesadas_SDTPartidasProcesadasItem_Partida = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char6 = "";
			return  ;
		}



		#region Declaraciones

		/// <summary>
		/// Scratch state for readxml, reset by initialize and overwritten on every call.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTPartidasProcesadas_SDTPartidasProcesadasItem_Partida ;
		private string sTagName ;
		private string GXt_char6 ;
		private Assembly constructorCallingAssembly;
		private bool IsMain ;
		private IGxContext context;
		#endregion
	}
}
