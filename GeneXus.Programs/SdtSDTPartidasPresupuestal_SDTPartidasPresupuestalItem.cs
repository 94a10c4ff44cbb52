/*
 * Holds one record of a long row number and a message text, and converts it to and from XML for
 * GeneXus serialization. readxml steps through the child elements of the current element and
 * stores RenglonArchivo and MensajeError when they carry the Tonal05 namespace or none. At the
 * first other child it adds a line to the context's SOAP error message and returns a negative
 * count. writexml writes both children, in that order, inside one element. initialize sets the
 * defaults that the properties and SetNull methods also restore.
 */
using System;
using System.Reflection;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem : GxUserType
	{
		/// <summary>
		/// Context stays unset here, yet readxml appends errors to context, so reading requires the
		/// context constructor.
		/// </summary>
		public SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// On success returns the last reader result; on failure returns minus the children
		/// processed, for example -1 when the first child is unknown.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short formattedCount;
			sTagName = oReader.Name;
			formattedCount = oReader.Read();
			nOutParmCount = 0;
			// Ends on the closing tag of the element whose name was captured above, or when a read
			// returns zero or less.
			while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( formattedCount > 0 ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "RenglonArchivo") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The value is parsed as a number and cast to long, while MensajeError
						// below is stored as raw text.
						gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Renglonarchivo = (long)(NumberUtil.Val( oReader.Value, true));
						if ( formattedCount > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName, "MensajeError") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Mensajeerror = oReader.Value;
						if ( formattedCount > 0 )
						{
							readOk = 1;
						}
					}
				}
				formattedCount = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					// Setting a negative count stops the loop at the first unrecognized child.
					formattedCount = (short)(nOutParmCount*-1);
				}
			}
			return formattedCount ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTPartidasPresupuestal.SDTPartidasPresupuestalItem";
			}
			// A caller namespace other than Tonal05 gets a prefixed element name built from sName
			// plus "ns"; blank or Tonal05 writes sName directly.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Tonal05 is declared as the default namespace in every case except when the caller
			// passed exactly Tonal05.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Formatted at width 10 with no decimals and then trimmed, so 7 is written as "7".
			oWriter.WriteElement("RenglonArchivo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Renglonarchivo), 10, 0)));
			oWriter.WriteElement("MensajeError", StringUtil.RTrim( gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Mensajeerror));
			oWriter.WriteEndElement();
		}

		public long gxTpr_Renglonarchivo
		{
			get {
				return gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Renglonarchivo ;
			}
			set {
				 gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Renglonarchivo = value;
			}
		}

		/// <summary>
		/// There is no separate null flag: zero stands for null, the same value initialize sets.
		/// </summary>
		public void gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Renglonarchivo_SetNull()
		{
			gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Renglonarchivo = 0;
			return  ;
		}

		public string gxTpr_Mensajeerror
		{
			get {
				return gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Mensajeerror ;
			}
			set {
				 gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Mensajeerror = value;
			}
		}

		public void gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Mensajeerror_SetNull()
		{
			gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Mensajeerror = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this, so the message starts as an empty string instead of null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Renglonarchivo = 0;
			gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Mensajeerror = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private long gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Renglonarchivo ;
		private string gxTv_SdtSDTPartidasPresupuestal_SDTPartidasPresupuestalItem_Mensajeerror ;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		private bool IsMain ;
	}
}
