/*
 * Holds one error record of two integer keys and a message text, and moves it to and from XML for
 * GeneXus serialization. readxml walks the child elements of the current element and fills the
 * matching field for each recognized name. At the first unknown child it stops with a negative
 * count and appends a note to the context's SOAP error message. writexml emits the element with
 * its three children in a fixed order under the Tonal05 namespace. The properties and SetNull
 * methods read and reset the same private fields that initialize clears.
 */
using System;
using System.Reflection;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset, yet readxml writes failures into context, so instances used for
		/// reading need the context constructor.
		/// </summary>
		public SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last reader result when every child is recognized, or minus the number of
		/// children processed when one is not; for example, an unknown third child yields -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short formattedCount;
			// The opening element's name marks where the loop stops: it runs until the reader sits
			// on a non-start node with that same name, or until a read returns zero or less.
			sTagName = oReader.Name;
			formattedCount = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( formattedCount > 0 ) )
			{
				// readOk records whether the current child matched a known name and namespace; it
				// is cleared for each child.
				readOk = 0;
				// Children match by local name and are accepted only in the Tonal05 namespace or
				// with no namespace, so a known name in another namespace counts as unknown.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
						if ( formattedCount > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName, "CveNup") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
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
						gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Mensajeerror = oReader.Value;
						if ( formattedCount > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The reader advances before the error check, so the count includes the failing
				// child.
				formattedCount = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					// A negative count ends the loop and becomes the return value.
					formattedCount = (short)(nOutParmCount*-1);
				}
			}
			return formattedCount ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTErrorNupNueModeloPresupuesto.SDTErrorNupNueModeloPresupuestoItem";
			}
			// With a namespace other than Tonal05, the element gets a prefix built from its own
			// name plus "ns", bound to that namespace; Tonal05 or a blank namespace writes the
			// name unprefixed.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace Tonal05 is declared unless the caller passed exactly Tonal05,
			// so it appears both for blank and for foreign namespaces.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Numbers are formatted with no decimals, at width 6 here and 8 for CveNup, then
			// trimmed, so 42 is written as "42".
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveNup", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenup), 8, 0)));
			// Only trailing spaces are removed from the message.
			oWriter.WriteElement("MensajeError", StringUtil.RTrim( gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Mensajeerror));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenue ;
			}
			set {
				 gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenue = value;
			}
		}

		/// <summary>
		/// Null is represented by the zero default, so after this call the field reads the same as
		/// on a fresh instance.
		/// </summary>
		public void gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenue_SetNull()
		{
			gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenup ;
			}
			set {
				 gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenup = value;
			}
		}

		public void gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenup_SetNull()
		{
			gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenup = 0;
			return  ;
		}

		public string gxTpr_Mensajeerror
		{
			get {
				return gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Mensajeerror ;
			}
			set {
				 gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Mensajeerror = value;
			}
		}

		public void gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Mensajeerror_SetNull()
		{
			gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Mensajeerror = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this, so the message starts as an empty string rather than null
		/// and the parse state starts cleared.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenue = 0;
			gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenup = 0;
			gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Mensajeerror = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenue ;
		private int gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Cvenup ;
		private string gxTv_SdtSDTErrorNupNueModeloPresupuesto_SDTErrorNupNueModeloPresupuestoItem_Mensajeerror ;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		private bool IsMain ;
	}
}
