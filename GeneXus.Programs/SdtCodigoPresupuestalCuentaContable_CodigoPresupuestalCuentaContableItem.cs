/*
 * Holds one record of two integers, six strings and one short, and moves it to and from XML. Each
 * field has a get/set property and a SetNull method that puts it back to 0 or "". Both
 * constructors call initialize, so any child element missing from the input keeps its empty value
 * after readxml. readxml walks the children of the current element and matches them by local name.
 * writexml writes them back in a fixed order inside one element, and the same names are read back
 * by readxml.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets every field through initialize. Unlike the other
		/// constructor, it leaves context and IsMain at their default values.
		/// </summary>
		public SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context, which readxml later uses to report elements it does not
		/// recognise. It then clears the fields the same way as the parameterless constructor.
		/// </summary>
		public SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json

		/// <summary>
		/// Integer field, written by writexml as a trimmed number formatted to width 6.
		/// </summary>
		public int gxTpr_Cveejp
		{
			get { 
				return gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cveejp; 
			}
			set { 
				gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cveejp = value;
			}
		}

		/// <summary>
		/// There is no separate null flag, so after this call the field cannot be told apart from a
		/// stored 0. writexml still emits it as "0".
		/// </summary>
		public void gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cveejp_SetNull()
		{
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cveejp = 0;
		}

		/// <summary>
		/// Integer field, written by writexml as a trimmed number formatted to width 8.
		/// </summary>
		public int gxTpr_Cvenup
		{
			get { 
				return gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvenup; 
			}
			set { 
				gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvenup = value;
			}
		}

		public void gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvenup_SetNull()
		{
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvenup = 0;
		}

		/// <summary>
		/// First of six string fields. The text is stored exactly as read, and writexml right-trims
		/// it on output.
		/// </summary>
		public string gxTpr_Cvepartpre
		{
			get { 
				return gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvepartpre; 
			}
			set { 
				gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvepartpre = value;
			}
		}

		/// <summary>
		/// Resetting to "" makes writexml emit an empty CvePartPre element, not leave the element
		/// out.
		/// </summary>
		public void gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvepartpre_SetNull()
		{
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvepartpre = "";
		}

		public string gxTpr_Cvecta01
		{
			get { 
				return gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta01; 
			}
			set { 
				gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta01 = value;
			}
		}

		public void gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta01_SetNull()
		{
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta01 = "";
		}

		public string gxTpr_Cvecta02
		{
			get { 
				return gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta02; 
			}
			set { 
				gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta02 = value;
			}
		}

		public void gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta02_SetNull()
		{
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta02 = "";
		}

		public string gxTpr_Cvecta03
		{
			get { 
				return gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta03; 
			}
			set { 
				gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta03 = value;
			}
		}

		public void gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta03_SetNull()
		{
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta03 = "";
		}

		public string gxTpr_Cvecta04
		{
			get { 
				return gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta04; 
			}
			set { 
				gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta04 = value;
			}
		}

		public void gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta04_SetNull()
		{
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta04 = "";
		}

		public string gxTpr_Cvecta05
		{
			get { 
				return gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta05; 
			}
			set { 
				gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta05 = value;
			}
		}

		public void gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta05_SetNull()
		{
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta05 = "";
		}

		/// <summary>
		/// Short field, written by writexml as a trimmed number formatted to width 4.
		/// </summary>
		public short gxTpr_Fill
		{
			get { 
				return gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Fill; 
			}
			set { 
				gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Fill = value;
			}
		}

		public void gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Fill_SetNull()
		{
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Fill = 0;
		}

		#endregion

		/// <summary>
		/// On success it returns the reader's last positive result. When a child is not recognised
		/// it returns the negative count of children read so far, and the loop stops there.
		/// Example: if the third child has an unknown name, nOutParmCount reaches 3 and the method
		/// returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the enclosing element's name. The loop uses it to detect the matching end
			// tag, and the error message uses it too.
			sTagName = oReader.Name;
			// This first Read moves off the enclosing start tag onto its first child.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop keeps going while the reader is not on the enclosing end tag and the last
			// Read was positive. A start tag that reuses the enclosing name (NodeType 1) does not
			// end the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for every child, so one unmatched child fails the read even if earlier
				// children matched.
				readOk = 0;
				// Each field is accepted with the "Jalravan" namespace or with no namespace. Any
				// other namespace is treated like an unknown element.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parses the reader's value with NumberUtil.Val and casts the result to int.
					gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					// GXSoapError has not changed since the loop test, which needed it to be
					// positive. So a matched name always sets readOk here.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNup") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Assigned as read, with no trimming. Trailing spaces are lost when writexml
					// writes the value back out.
					gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvepartpre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "Fill") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed the same way as the integer fields, but cast to short.
					gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Fill = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Moves to the next node before the error check runs. The failing child is
				// therefore already counted in nOutParmCount when the count is negated.
				GXSoapError = oReader.Read();
				// Counts every child handled in this call, matched or not, and the error code is
				// built from this count.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// The message names the enclosing tag, not the unrecognised child, and it is
					// added to any text already in context.sSOAPErrMsg.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					// A negative value fails the loop test, so reading stops at the first
					// unrecognised child.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element holding all nine fields as unprefixed children, in the same order as
		/// the properties.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank or whitespace-only name falls back to the qualified type name.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "CodigoPresupuestalCuentaContable.CodigoPresupuestalCuentaContableItem";
			}
			// For a namespace other than "Jalravan", the element gets a prefix made from its own
			// name. For example, name "Item" and namespace "urn:x" give "Itemns:Item" with
			// xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp("Jalravan", sNameSpace) != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is declared whenever the caller's namespace is not "Jalravan",
			// including when it is blank. This way the unprefixed child elements always land in
			// "Jalravan", which readxml accepts.
			if ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Str formats the value to width 6 with no decimals, and Trim removes the padding. For
			// example, 2024 is written as "2024".
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cveejp), 6, 0)));
			// Same formatting as CveEjp, but to width 8.
			oWriter.WriteElement("CveNup", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvenup), 8, 0)));
			// RTrim removes only trailing spaces, so leading spaces are kept in the output.
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvepartpre));
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta05));
			// Width 4 with no decimals, then trimmed like the integer fields.
			oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Fill), 4, 0)));
			// Closes the one element opened above, whichever branch wrote its start tag.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Puts every data field back to 0 or "" and also clears the parse state used by readxml.
		/// Because it is public, callers can reuse an instance by calling it again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cveejp = 0;
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvenup = 0;
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvepartpre = "";
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta01 = "";
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta02 = "";
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta03 = "";
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta04 = "";
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta05 = "";
			gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Fill = 0;
			sTagName = "";

			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";

		}

		 
		 
		/// <summary>
		/// Backing store for gxTpr_Fill. Each data field below likewise backs the property with the
		/// same suffix.
		/// </summary>
		short gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Fill;
		/// <summary>
		/// Number of children readxml has handled in the current call; it becomes the negated error
		/// code.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current child's name matched one of the nine fields, and 0 otherwise.
		/// </summary>
		short readOk ;
		int gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cveejp ;
		int gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvenup ;
		string gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvepartpre ;
		string gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta01 ;
		string gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta02 ;
		string gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta03 ;
		string gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta04 ;
		string gxTv_SdtCodigoPresupuestalCuentaContable_CodigoPresupuestalCuentaContableItem_Cvecta05 ;
		/// <summary>
		/// Name of the element readxml is currently inside.
		/// </summary>
		string sTagName;
		/// <summary>
		/// Only set to "" in initialize; nothing else in this class reads or writes it.
		/// </summary>
		string GXt_char1 ;
		/// <summary>
		/// Assembly that called the constructor, captured in both constructors.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// Set only by the constructor that takes a context. readxml appends its error text to this
		/// context's sSOAPErrMsg.
		/// </summary>
		GeneXus.Application.IGxContext context;
		/// <summary>
		/// Set to false by the context constructor; no other code in this class reads it.
		/// </summary>
		bool IsMain;
	}

}
