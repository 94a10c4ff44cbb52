/*
 * Holds one funding source of an agreement (an id, a description and a decimal amount) and
 * converts it to and from XML. readxml reads the child elements of the element the reader is on
 * and matches each by local name. writexml writes the same three children in a fixed order, under
 * a start element whose name and namespace depend on its arguments. Both constructors call
 * initialize, so every field starts as an empty string or zero. readxml's error path writes to
 * context, which only the constructor that takes a context sets.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// One funding source of an agreement: an id, a description and an amount, serialized under the
	/// "Jalravan" namespace.
	/// </summary>
	[Serializable]
	public class SdtConvenioFuentesFinanciamiento_CFFItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset. readxml uses context only when it meets a child it does not
		/// recognise.
		/// </summary>
		public SdtConvenioFuentesFinanciamiento_CFFItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtConvenioFuentesFinanciamiento_CFFItem( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the opening element. It saves that element's name in sTagName and
		/// reads node by node until it reaches a node with the same name whose node type is not 1,
		/// or until Read returns a value that is not positive. On success it returns the last Read
		/// result. If a node matches no field, it returns minus the number of nodes read so far;
		/// for example, an unknown third node gives -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                              string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = (short)(0) ;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = (short)(0) ;
				// A child in the Jalravan namespace or in no namespace is accepted. Any other
				// namespace leaves readOk at 0.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ConvenioFuenteFinanciamientoId") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ConvenioFuenteFinanciamientoDescripcion") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientodescripcion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ConvenioFuenteFinanciamientoImporte") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					// Only the amount is parsed, with NumberUtil.Val. The id and description keep
					// the reader's value unchanged.
					gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoimporte =  NumberUtil.Val( oReader.Value, true)  ;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
					// A negative value fails the loop condition, so reading stops at the first
					// unrecognised node.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes Id, Description and Amount in that order. A blank sName falls back to
		/// ConvenioFuentesFinanciamiento.CFFItem.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                              string sName ,
		                              string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "ConvenioFuentesFinanciamiento.CFFItem";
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
			// The default namespace "Jalravan" is written in every case except when the caller
			// passed exactly "Jalravan".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Both strings are right-trimmed, so trailing spaces are lost when the item is written
			// and read back.
			oWriter.WriteElement("ConvenioFuenteFinanciamientoId", StringUtil.RTrim( gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoid));
			oWriter.WriteElement("ConvenioFuenteFinanciamientoDescripcion", StringUtil.RTrim( gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientodescripcion));
			// The amount is formatted with two decimals and then trimmed of padding; for example,
			// 1234.5 is written as 1234.50.
			oWriter.WriteElement("ConvenioFuenteFinanciamientoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoimporte, 18, 2)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Conveniofuentefinanciamientoid
		{
			get { 
				return gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoid; 
			}
			set { 
				gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoid = value;
			}
		}

		/// <summary>
		/// Null is stored as the empty string, the same value initialize sets, so a cleared id
		/// cannot be told apart from an empty one.
		/// </summary>
		public void gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoid_SetNull()
		{
			gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoid = "";
			return  ;
		}

		public string gxTpr_Conveniofuentefinanciamientodescripcion
		{
			get { 
				return gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientodescripcion; 
			}
			set { 
				gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientodescripcion = value;
			}
		}

		public void gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientodescripcion_SetNull()
		{
			gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientodescripcion = "";
			return  ;
		}

		public decimal gxTpr_Conveniofuentefinanciamientoimporte
		{
			get { 
				return gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoimporte; 
			}
			set { 
				gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoimporte = value;
			}
		}

		/// <summary>
		/// A null amount is stored as 0, so it is written as 0.00.
		/// </summary>
		public void gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoimporte_SetNull()
		{
			gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoimporte = 0;
			return  ;
		}

		/// <summary>
		/// Called by both constructors. Resets the data fields and the work fields that readxml
		/// uses.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoid = "";
			gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientodescripcion = "";
			gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoimporte = 0;
			sTagName = "";
			nOutParmCount = (short)(0) ;
			readOk = (short)(0) ;
			GXt_char2 = "";
			return  ;
		}



		private short nOutParmCount ;
		private short readOk ;
		private decimal gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoimporte ;
		private string gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientoid ;
		private string gxTv_SdtConvenioFuentesFinanciamiento_CFFItem_Conveniofuentefinanciamientodescripcion ;
		private string sTagName ;
		private string GXt_char2 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		IGxContext context ;
		private bool IsMain ;
	}

}
