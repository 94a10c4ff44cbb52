/*
 * Holds two values, a text message and a short whole-number count, and converts them to and from
 * XML. readxml reads the child elements of the current node into the two fields, and writexml
 * writes them back out in the same element names. Both constructors call initialize, so the fields
 * start as an empty string and zero. The properties and SetNull methods give direct access to the
 * same two fields that the XML methods use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public  class SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem : GxUserType
	{
/// <summary>
/// Parameterless form used for serialization; it leaves context unset, and only the other
/// constructor assigns it.
/// </summary>
public SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// Keeps the supplied context, which readxml uses to collect error text.
		/// </summary>
		public SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value once it reaches the closing tag. It returns a negative count
		/// when a child it does not recognise stops the read, and zero or less when the reader runs
		/// out.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short RcdFound;
			// The starting element's name marks where reading stops: the loop ends at a
			// non-element node with this same name, which is the end tag.
			sTagName = oReader.Name ;
			RcdFound = (short)(oReader.Read());
			nOutParmCount = 0;
			// The loop also ends as soon as RcdFound is no longer positive, either because the
			// reader is exhausted or because the error branch below made it negative.
			while ( ( (string.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
			{
				readOk = 0;
				// A child is accepted only in the Tonal05 namespace or in no namespace; any other
				// namespace counts as unrecognised.
				if ( ( oReader.LocalName.TrimEnd(' ') == "MensajeSolicitudes" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
				{
					gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajesolicitudes = (string)(oReader.Value);
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd(' ') == "MensajeDiasPorVencer" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
				{
					// The text is parsed as a number and then cast to short.
					gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajediasporvencer = (short)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances and the counter goes up on every pass, so nOutParmCount is
				// the number of nodes visited so far.
				RcdFound = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// If neither element name matched on this pass, the error text is appended to any
				// SOAP error message already in the context.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
					// For example, if the third node visited is unknown, readxml returns -3.
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			return RcdFound ;
		}

		/// <summary>
		/// When sNameSpace is neither empty nor Tonal05, say "X" and "urn:a", the result starts as
		/// &lt;Xns:X xmlns:Xns="urn:a" xmlns="Tonal05"&gt;.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty name falls back to the type's dotted default name.
			if ( (StringUtil.StrCmp("", sName)==0) )
			{
				sName = "SDTCorreosElectronicosBeneficiarios.CorreosElectronicosBeneficiariosItem.SolicitudesItem";
			}
			// A foreign namespace gets its own prefix, built from the element name plus "ns", so
			// it does not clash with the default namespace.
			if ( (StringUtil.StrCmp("", sNameSpace)!=0) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// With sNameSpace equal to Tonal05, no xmlns attribute is written, so that namespace
			// is left to the enclosing element.
			if ( (StringUtil.StrCmp("", sNameSpace)==0) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Trailing spaces are dropped from the message before it is written.
			oWriter.WriteElement("MensajeSolicitudes", StringUtil.RTrim( gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajesolicitudes));
			// The count is formatted as a whole number in a field of width 2, and the padding is
			// then trimmed.
			oWriter.WriteElement("MensajeDiasPorVencer", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajediasporvencer), 2, 0)));
			oWriter.WriteEndElement();
		}

		public  string gxTpr_Mensajesolicitudes
		{
			get {
				return gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajesolicitudes ;
			}

			set {
				gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajesolicitudes = (string)(value);
			}

		}

		/// <summary>
		/// Resets the message to the same empty value that initialize sets.
		/// </summary>
		public void gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajesolicitudes_SetNull( )
		{
			gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajesolicitudes = "";
			return  ;
		}

		public  short gxTpr_Mensajediasporvencer
		{
			get {
				return gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajediasporvencer ;
			}

			set {
				gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajediasporvencer = (short)(value);
			}

		}

		/// <summary>
		/// Resets the count to zero, its initial value.
		/// </summary>
		public void gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajediasporvencer_SetNull( )
		{
			gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajediasporvencer = 0;
			return  ;
		}

		/// <summary>
		/// Sets both data fields and the readxml scratch fields to their empty defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajesolicitudes = "";
			gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajediasporvencer = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		/// <summary>
		/// nOutParmCount, readOk and sTagName are working state that readxml sets again on each
		/// call.
		/// </summary>
		protected short nOutParmCount ;
		protected short readOk ;
		protected string sTagName ;
		protected string GXt_char2 ;
		protected short gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajediasporvencer ;
		protected string gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem_Mensajesolicitudes ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		protected IGxContext context ;
		bool IsMain  ;
	}

}
