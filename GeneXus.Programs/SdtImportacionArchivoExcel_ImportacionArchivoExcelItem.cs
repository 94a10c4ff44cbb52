/*
 * Holds one row of twenty text values, numbered 01 to 20, and moves them to and from XML as a
 * single element whose children carry matching numbered names in the Tonal05 namespace. Both
 * constructors capture the calling assembly and then reset every value to an empty string through
 * initialize, so a fresh item writes out as twenty empty child elements. readxml walks the
 * children of the element the reader stands on, copying each recognised child into its field and
 * stopping with a negative code at the first unrecognised one. writexml emits the same shape in
 * fixed order, trimming trailing blanks. The gxTpr_ properties and the _SetNull methods give other
 * code access to each value, and clearing stores an empty string rather than null.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtImportacionArchivoExcel_ImportacionArchivoExcelItem : GxUserType
	{
		/// <summary>
		/// Parameterless form that a serializer can use to build the object; it leaves the context
		/// field unassigned, while readxml writes its error text through that field when it meets
		/// an unknown child element, so that error path needs a context supplied by the other
		/// constructor.
		/// </summary>
		public SdtImportacionArchivoExcel_ImportacionArchivoExcelItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		// Resets all twenty values to empty strings, so the getters return an empty string rather
		// than null on a new item.
		initialize();
		}

		public SdtImportacionArchivoExcel_ImportacionArchivoExcelItem(IGxContext context)
		{
			// This is the context whose sSOAPErrMsg readxml appends to when a child element is not
			// recognised.
			this.context = context;	
			IsMain = false;

			constructorCallingAssembly = Assembly.GetCallingAssembly();
		// Runs after the context is stored; initialize touches only the value fields and the read
		// bookkeeping, so the context set just above survives it.
		initialize();
		}



		/// <summary>
		/// Fills the item from a reader positioned on the item's own start element: the method
		/// remembers that element's name, then consumes child elements until it reaches the
		/// matching end element or the reader reports a non-positive result. Children may arrive in
		/// any order; a repeated name overwrites the earlier value, and an absent name keeps
		/// whatever value the field already held, which is empty on a new item. The sName argument
		/// is not consulted; the wrapper name comes from the reader itself.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// The wrapper's name is the stop marker for the loop below, so it must be captured
			// before Read moves the reader off the wrapper.
			sTagName = oReader.Name;
			// Moves to the first child; if this read already returns zero or less, the loop body
			// never runs and that code is returned unchanged.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop ends on a node named like the wrapper that is not a start element (node
			// type 1), which is the wrapper's end tag, or as soon as GXSoapError drops to zero or
			// below. A child that happens to share the wrapper's name does not end it, because it
			// arrives as a start element.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on every pass; it becomes 1 only if the current node matches one of the
				// twenty names tested below.
				readOk = 0;
				// A child is accepted when its local name matches and its namespace is either
				// Tonal05 or empty, so qualified and unqualified XML read the same way; the
				// reader's current Value becomes the field's text.
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel01") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel01 = oReader.Value;
					// The loop condition already keeps GXSoapError positive here, so a name match
					// alone is enough to mark the pass as read.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The same match-and-copy step repeats for each numbered name. These are
				// independent ifs, not else-ifs, so every pass tests all twenty names even after
				// an earlier one has matched.
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel02") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel03") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel04") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel05") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel06") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel06 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel07") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel07 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel08") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel08 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel09") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel09 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Value 10 follows the same rule: only its exact local name in Tonal05 or no
				// namespace fills the field.
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel10") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel10 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel11") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel11 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel12") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel12 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel13") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel13 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel14") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel14 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel15") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel15 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel16") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel16 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel17") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel17 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel18") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel18 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel19") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel19 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Name 20 is the last accepted child; any other local name, or a known name in a
				// foreign namespace, leaves readOk at 0 and triggers the error branch below.
				if ( StringUtil.StrCmp(oReader.LocalName, "ImportacionArchivoExcel20") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel20 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the child just handled before the unknown-name check, so the count
				// below includes the offending element.
				GXSoapError = oReader.Read();
				// Counts the children consumed in this call; the count becomes the magnitude of
				// the error code.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// The message names the wrapper element rather than the unrecognised child,
					// and it is appended, so earlier messages already held in the context are
					// kept.
					context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( );
					// A negative code both ends the loop and tells the caller how far reading got:
					// for example, two known children followed by an unknown one give
					// nOutParmCount 3 and a result of -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive result means the reader reached the wrapper's end tag; zero or a negative
			// value comes either from the reader itself or from an unknown child.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one element containing all twenty children in numeric order; sName
		/// chooses the element name, and sNameSpace decides whether a prefix is declared and
		/// whether Tonal05 is declared as the default namespace.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank or all-space name falls back to the type's dotted name.
			if (StringUtil.StrCmp("", StringUtil.RTrim( sName))==0)
			{
				sName = "ImportacionArchivoExcel.ImportacionArchivoExcelItem";
			}
			// A namespace other than blank or Tonal05 gets a prefix built from the element name:
			// sName Row with namespace urn:x writes element Rowns:Row carrying the attribute
			// xmlns:Rowns set to urn:x.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0 && StringUtil.StrCmp("Tonal05", sNameSpace)!=0)
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace Tonal05 is declared in every case except when the caller
			// passed exactly Tonal05. As a result, with a blank or a foreign namespace the twenty
			// unprefixed children are still placed in Tonal05, matching what readxml accepts.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0 && StringUtil.StrCmp("Tonal05", sNameSpace)==0)
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Every field is written even when empty, and RTrim drops trailing spaces, so a value
			// of ab followed by three blanks is written as ab.
			oWriter.WriteElement("ImportacionArchivoExcel01", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel01));
			oWriter.WriteElement("ImportacionArchivoExcel02", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel02));
			oWriter.WriteElement("ImportacionArchivoExcel03", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel03));
			oWriter.WriteElement("ImportacionArchivoExcel04", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel04));
			oWriter.WriteElement("ImportacionArchivoExcel05", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel05));
			oWriter.WriteElement("ImportacionArchivoExcel06", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel06));
			oWriter.WriteElement("ImportacionArchivoExcel07", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel07));
			oWriter.WriteElement("ImportacionArchivoExcel08", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel08));
			oWriter.WriteElement("ImportacionArchivoExcel09", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel09));
			oWriter.WriteElement("ImportacionArchivoExcel10", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel10));
			oWriter.WriteElement("ImportacionArchivoExcel11", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel11));
			oWriter.WriteElement("ImportacionArchivoExcel12", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel12));
			oWriter.WriteElement("ImportacionArchivoExcel13", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel13));
			oWriter.WriteElement("ImportacionArchivoExcel14", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel14));
			oWriter.WriteElement("ImportacionArchivoExcel15", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel15));
			oWriter.WriteElement("ImportacionArchivoExcel16", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel16));
			oWriter.WriteElement("ImportacionArchivoExcel17", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel17));
			oWriter.WriteElement("ImportacionArchivoExcel18", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel18));
			oWriter.WriteElement("ImportacionArchivoExcel19", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel19));
			oWriter.WriteElement("ImportacionArchivoExcel20", StringUtil.RTrim( gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel20));
			// Closes the element opened by whichever WriteStartElement branch ran above.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Exposes value 01, the field behind the ImportacionArchivoExcel01 child element; the
		/// setter stores whatever it receives, null included, without trimming.
		/// </summary>
		public string gxTpr_Importacionarchivoexcel01
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel01; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel01 = (string)(value);
			}
		}

		/// <summary>
		/// Clears value 01 to an empty string, the same state initialize gives it, so a cleared
		/// value and a never-set one look identical, and writexml still emits an empty element for
		/// it.
		/// </summary>
		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel01_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel01 = "";
			return  ;
		}

		/// <summary>
		/// Value 02; getter and setter work directly on the field that readxml fills, so a value
		/// read from XML is visible here as soon as readxml returns.
		/// </summary>
		public string gxTpr_Importacionarchivoexcel02
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel02; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel02 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel02_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel02 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel03
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel03; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel03 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel03_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel03 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel04
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel04; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel04 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel04_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel04 = "";
			return  ;
		}

		/// <summary>
		/// Value 05; trailing spaces set here are kept in memory and are removed only when writexml
		/// serializes the field.
		/// </summary>
		public string gxTpr_Importacionarchivoexcel05
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel05; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel05 = (string)(value);
			}
		}

		/// <summary>
		/// Empties value 05 the same way initialize does; nothing else in the item changes.
		/// </summary>
		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel05_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel05 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel06
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel06; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel06 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel06_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel06 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel07
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel07; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel07 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel07_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel07 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel08
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel08; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel08 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel08_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel08 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel09
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel09; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel09 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel09_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel09 = "";
			return  ;
		}

		/// <summary>
		/// Value 10, written as the tenth child by writexml and accepted in any position by
		/// readxml.
		/// </summary>
		public string gxTpr_Importacionarchivoexcel10
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel10; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel10 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel10_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel10 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel11
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel11; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel11 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel11_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel11 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel12
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel12; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel12 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel12_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel12 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel13
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel13; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel13 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel13_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel13 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel14
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel14; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel14 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel14_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel14 = "";
			return  ;
		}

		/// <summary>
		/// Value 15; it has no length limit or validation in this class, so any string, including
		/// one with leading blanks, is stored as given.
		/// </summary>
		public string gxTpr_Importacionarchivoexcel15
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel15; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel15 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel15_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel15 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel16
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel16; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel16 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel16_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel16 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel17
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel17; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel17 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel17_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel17 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel18
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel18; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel18 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel18_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel18 = "";
			return  ;
		}

		public string gxTpr_Importacionarchivoexcel19
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel19; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel19 = (string)(value);
			}
		}

		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel19_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel19 = "";
			return  ;
		}

		/// <summary>
		/// Value 20, the last of the twenty slots and the last child element written.
		/// </summary>
		public string gxTpr_Importacionarchivoexcel20
		{
			get {
				return gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel20; 
			}
			set {
				gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel20 = (string)(value);
			}
		}

		/// <summary>
		/// Clears value 20 to empty; the other nineteen values and the read bookkeeping are left as
		/// they were.
		/// </summary>
		public void gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel20_SetNull()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel20 = "";
			return  ;
		}

		/// <summary>
		/// Puts every value field back to empty and zeroes the read bookkeeping. It leaves context,
		/// IsMain and the recorded assembly alone, so calling it again clears the row while the
		/// item stays bound to its context.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel01 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel02 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel03 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel04 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel05 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel06 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel07 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel08 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel09 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel10 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel11 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel12 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel13 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel14 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel15 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel16 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel17 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel18 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel19 = "";
			gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel20 = "";
			// sTagName, nOutParmCount and readOk are set by readxml itself at the start of each
			// call; resetting them here only gives a new item a uniform starting state.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Number of children consumed so far in the current readxml call.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current child matched a known name and 0 otherwise; it is cleared on
		/// every loop pass.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Twenty value slots, one per numbered child element; each starts as an empty string and
		/// returns to one when cleared.
		/// </summary>
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel01 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel02 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel03 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel04 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel05 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel06 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel07 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel08 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel09 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel10 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel11 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel12 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel13 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel14 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel15 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel16 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel17 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel18 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel19 ;
		private string gxTv_SdtImportacionArchivoExcel_ImportacionArchivoExcelItem_Importacionarchivoexcel20 ;
		/// <summary>
		/// Name of the element readxml started on; it is used to recognise that element's end tag
		/// and appears in the error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Assembly that invoked whichever constructor built this item.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Context supplied to the second constructor; readxml appends its error text to this
		/// context's sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Set to false by the context-taking constructor.
		/// </summary>
		private bool IsMain ;
	}

}
