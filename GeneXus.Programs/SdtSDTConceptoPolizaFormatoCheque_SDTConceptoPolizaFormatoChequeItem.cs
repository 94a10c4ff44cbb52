/*
 * Holds one record of thirteen values (two int, three short, one long and seven strings) that are
 * read from and written to XML and exposed through get/set properties. Both constructors call
 * initialize, which sets every value to 0 or "" so that writexml never meets a null string.
 * readxml walks the child elements of the current element and fills the matching fields in
 * whatever order they appear. writexml emits all thirteen children in a fixed order. Each SetNull
 * method resets its value to the same default that initialize uses.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Mail;
namespace GeneXus.Programs {
	/// <summary>
	/// Inherits from GxUserType, whose overridable readxml and writexml are implemented below;
	/// marked Serializable so instances can go through .NET serialization.
	/// </summary>
	[Serializable]
	public class SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used for serialization; it leaves context unassigned, and
		/// readxml's error branch reads context.sSOAPErrMsg, so that branch relies on the
		/// context-taking constructor having been used.
		/// </summary>
		public SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Gives every field a non-null default before any property or XML call can read it.
			initialize();
		}

		/// <summary>
		/// Stores the caller's context, which readxml uses to accumulate error messages.
		/// </summary>
		public SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem(IGxContext context)
		{
			this.context = context;	
			// Marks the instance as not the main one; nothing else in this class reads IsMain.
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}













		
		/// <summary>
		/// Expects the reader to be positioned on this record's start element; consumes children
		/// until the matching end tag, and returns a positive value on success or a non-positive
		/// one when reading fails or an unknown child is met.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
												 string sName
												 )
		{
			short GXSoapError;
			// The wrapper's tag name is remembered as the end marker for the loop and for the
			// error message.
			sTagName = oReader.Name;
			// Advances to the first child; a result of 0 or less means the reader could not
			// continue.
			GXSoapError = oReader.Read();
			// Counts the children handled so far so that a failure can report its position.
			nOutParmCount = 0;
			// Keeps looping while the current node is not the wrapper's closing tag, or is a start
			// element (NodeType 1) that happens to share the wrapper's name, and while the last
			// Read succeeded.
			while ( ( (oReader.Name.TrimEnd(' ') != sTagName.TrimEnd(' ')) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
			{
				// Reset for each child; only a recognized element name sets it back to 1.
				readOk = 0;
				// A child matches only on its exact, case-sensitive local name, after trailing
				// spaces are trimmed, and only in namespace "Tonal05" or no namespace; a known
				// name in any other namespace counts as unknown.
				if ( oReader.LocalName.TrimEnd(' ') == "FormatoChequesDatoId" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					// The element text is parsed by NumberUtil.Val and then narrowed to int.
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoid = (int)(NumberUtil.Val( oReader.Value, true));
					// Within the loop GXSoapError is already positive, so any matched name sets
					// readOk.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "FormatoChequesId" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "CveFteMT" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					// String values are stored exactly as read; trailing spaces are trimmed only
					// when writexml emits them.
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "FormatoChequesDato" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdato = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "FormatoChequesDatoPosicionRenglon" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					// Parsed value narrowed to short; writexml formats it with a width of 4.
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicionrenglon = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "FormatoChequesDatoPosicionColumna" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					// Parsed value narrowed to long; writexml formats it with a width of 10.
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicioncolumna = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "FormatoChequesDatoTipoLetra" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotipoletra = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "FormatochequesDatoTamanoLetra" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					// The expected name uses a lowercase "c" in "Formatocheques", unlike its
					// neighbours; writexml emits the same spelling, so both must be changed
					// together.
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotamanoletra = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "FormatoChequesDatoNegrita" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatonegrita = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "FormatoChequesDatoAlineacion" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoalineacion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "FormatoChequesDatoLongitud" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					// Parsed value narrowed to short; writexml formats it with a width of 2.
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatolongitud = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "ConceptoContabilidad" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Conceptocontabilidad = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( oReader.LocalName.TrimEnd(' ') == "FormatoLeyendaCheques" && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
				{
					gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatoleyendacheques = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}

				// Moves past the handled child before the loop condition is checked again.
				GXSoapError = oReader.Read();
				// Counts the child just handled, whether or not it was recognized.
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unrecognized child appends an error line and sets GXSoapError to minus the
				// child's position, which ends the loop; for example, an unknown third child
				// leaves nOutParmCount at 3 and the method returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// After a normal end this is the last positive Read result; otherwise it is the
			// reader's failure code or the negative child position.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element holding all thirteen values; sName and sNameSpace choose the element
		/// name and how the namespace is declared.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
												 string sName ,
												 string sNameSpace
												 )
		{
			// An empty or all-space name falls back to the qualified type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTConceptoPolizaFormatoCheque.SDTConceptoPolizaFormatoChequeItem";
			}
			// For a namespace other than "Tonal05", the element gets a prefix built from its own
			// name; with sName "Item" and sNameSpace "urn:x" this gives the start tag Itemns:Item
			// with xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared when no namespace was given or a
			// different one was; when the caller passes "Tonal05" itself, no xmlns attribute is
			// written.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Numbers go through StringUtil.Str with a width and 0 decimals and are then trimmed;
			// for example 42 at width 6 becomes "    42" and is written as "42".
			oWriter.WriteElement("FormatoChequesDatoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoid), 6, 0)));
			oWriter.WriteElement("FormatoChequesId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesid), 6, 0)));
			// Strings are written with trailing spaces removed.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Cveftemt));
			oWriter.WriteElement("FormatoChequesDato", StringUtil.RTrim( gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdato));
			oWriter.WriteElement("FormatoChequesDatoPosicionRenglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicionrenglon), 4, 0)));
			oWriter.WriteElement("FormatoChequesDatoPosicionColumna", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicioncolumna), 10, 0)));
			oWriter.WriteElement("FormatoChequesDatoTipoLetra", StringUtil.RTrim( gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotipoletra));
			oWriter.WriteElement("FormatochequesDatoTamanoLetra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotamanoletra), 4, 0)));
			oWriter.WriteElement("FormatoChequesDatoNegrita", StringUtil.RTrim( gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatonegrita));
			oWriter.WriteElement("FormatoChequesDatoAlineacion", StringUtil.RTrim( gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoalineacion));
			oWriter.WriteElement("FormatoChequesDatoLongitud", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatolongitud), 2, 0)));
			oWriter.WriteElement("ConceptoContabilidad", StringUtil.RTrim( gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Conceptocontabilidad));
			oWriter.WriteElement("FormatoLeyendaCheques", StringUtil.RTrim( gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatoleyendacheques));
			// Closes the element. readxml accepts the children in any order, so the order written
			// here does not need to match anything on the reading side.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field directly, with no validation or
		/// range check.
		/// </summary>
		public int gxTpr_Formatochequesdatoid
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoid; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoid = value;
				 return;
			}
		}
		/// <summary>
		/// There is no separate null flag: "null" becomes 0 here, so a cleared value cannot be told
		/// apart from a real 0.
		/// </summary>
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoid_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoid = 0;
			return;
		}

		public int gxTpr_Formatochequesid
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesid; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesid = value;
				 return;
			}
		}
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesid_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesid = 0;
			return;
		}

		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Cveftemt; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Cveftemt = value;
				 return;
			}
		}
		/// <summary>
		/// String fields are cleared to "" rather than null, which keeps RTrim in writexml from
		/// receiving null.
		/// </summary>
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Cveftemt = "";
			return;
		}

		public string gxTpr_Formatochequesdato
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdato; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdato = value;
				 return;
			}
		}
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdato_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdato = "";
			return;
		}

		public short gxTpr_Formatochequesdatoposicionrenglon
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicionrenglon; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicionrenglon = value;
				 return;
			}
		}
		/// <summary>
		/// Clears the short value to 0, matching its default in initialize.
		/// </summary>
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicionrenglon_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicionrenglon = 0;
			return;
		}

		public long gxTpr_Formatochequesdatoposicioncolumna
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicioncolumna; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicioncolumna = value;
				 return;
			}
		}
		/// <summary>
		/// Clears the long value to 0.
		/// </summary>
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicioncolumna_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicioncolumna = 0;
			return;
		}

		public string gxTpr_Formatochequesdatotipoletra
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotipoletra; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotipoletra = value;
				 return;
			}
		}
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotipoletra_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotipoletra = "";
			return;
		}

		public short gxTpr_Formatochequesdatotamanoletra
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotamanoletra; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotamanoletra = value;
				 return;
			}
		}
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotamanoletra_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotamanoletra = 0;
			return;
		}

		public string gxTpr_Formatochequesdatonegrita
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatonegrita; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatonegrita = value;
				 return;
			}
		}
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatonegrita_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatonegrita = "";
			return;
		}

		public string gxTpr_Formatochequesdatoalineacion
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoalineacion; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoalineacion = value;
				 return;
			}
		}
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoalineacion_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoalineacion = "";
			return;
		}

		public short gxTpr_Formatochequesdatolongitud
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatolongitud; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatolongitud = value;
				 return;
			}
		}
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatolongitud_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatolongitud = 0;
			return;
		}

		public string gxTpr_Conceptocontabilidad
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Conceptocontabilidad; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Conceptocontabilidad = value;
				 return;
			}
		}
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Conceptocontabilidad_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Conceptocontabilidad = "";
			return;
		}

		public string gxTpr_Formatoleyendacheques
		{
			get { 
				return gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatoleyendacheques; 
			}
			set { 
				 gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatoleyendacheques = value;
				 return;
			}
		}
		/// <summary>
		/// Clears the string value to "", matching its default in initialize.
		/// </summary>
		public void gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatoleyendacheques_SetNull()
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatoleyendacheques = "";
			return;
		}

		/// <summary>
		/// Sets every data field to its default and also resets the parse state (sTagName,
		/// nOutParmCount, readOk) that readxml shares across loop iterations.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoid=0;
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesid=0;
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Cveftemt="";
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdato="";
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicionrenglon=0;
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicioncolumna=0;
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotipoletra="";
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotamanoletra=0;
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatonegrita="";
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoalineacion="";
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatolongitud=0;
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Conceptocontabilidad="";
			gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatoleyendacheques="";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;

			GXt_char1 = "";
			return;
		}
		/// <summary>
		/// Short value read and written with a width of 4.
		/// </summary>
		private short gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicionrenglon;

		private short gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotamanoletra;

		private short gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatolongitud;
		/// <summary>
		/// Holds the position of the child being parsed and is used for the negative error code;
		/// reset at the start of each readxml call.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Flag that is 1 only while the current child has a recognized name.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoid ;

		private int gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesid ;

		/// <summary>
		/// Stored as long; its XML text is formatted with a width of 10.
		/// </summary>
		private long gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoposicioncolumna ;

		private string gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Cveftemt ;

		private string gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdato ;

		private string gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatotipoletra ;

		private string gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatonegrita ;

		private string gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatochequesdatoalineacion ;

		private string gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Conceptocontabilidad ;

		private string gxTv_SdtSDTConceptoPolizaFormatoCheque_SDTConceptoPolizaFormatoChequeItem_Formatoleyendacheques ;

		/// <summary>
		/// Name of the wrapper element captured at the start of readxml.
		/// </summary>
		private string sTagName ;

		private string GXt_char1 ;

		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly; nothing else in this class
		/// reads it.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly;
		IGxContext context;
		bool IsMain;			
	}

}
