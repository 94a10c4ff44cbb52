/*
 * Holds one record of nineteen values (eight text fields, five decimals, four ints and two shorts)
 * and moves it to and from XML under the namespace string "Tonal05". Both constructors call
 * initialize, which sets every text field to an empty string and every number to zero; the SetNull
 * methods restore those same values one field at a time. readxml walks the child elements of the
 * element the reader is on and fills the matching field for each, in whatever order the elements
 * arrive. writexml emits all nineteen elements in one fixed order, trimming text and formatting
 * numbers to fixed widths. The gxTpr_ properties read and write the fields directly with no
 * checks, and the reader's working state (start tag name, element count, match flag) is kept in
 * fields shared across calls rather than in locals.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[System.SerializableAttribute()]
	public class SdtSDTActivoExt_SDTActivoExtItem : GxUserType
	{
		/// <summary>
		/// Parameterless form: no context is stored here. The calling assembly is recorded, then
		/// initialize gives every field its empty or zero value.
		/// </summary>
		public SdtSDTActivoExt_SDTActivoExtItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but keeps the given context; readxml appends to
		/// that context's sSOAPErrMsg when it meets an element it cannot place.
		/// </summary>
		public SdtSDTActivoExt_SDTActivoExtItem(  IGxContext context )
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Each pass tests the current node's local name against all nineteen field names, stores
		/// the value in the field that matches, then advances the reader. The result is the last
		/// oReader.Read() value when every element matched, or minus the number of elements read so
		/// far when one did not. Example: if the third child is unknown, nOutParmCount is 3 when
		/// the check runs and the method returns -3. The sName argument is not consulted.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   String sName )
		{
			short GXSoapError = 1;

			// Saved before advancing so the loop can recognise the node that closes this same
			// element.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			// Reset because the counter is a field and would otherwise carry over from an earlier
			// call.
			nOutParmCount = 0 ;
			// Keeps going until the reader is on a node named like the opening tag whose node type
			// is not 1, which is the closing tag. Any nested node, including a type-1 node with
			// the same name, keeps the loop running. A non-positive read result also stops it.
			while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on every pass; it stays 0 only if none of the nineteen name tests below
				// match the current node.
				readOk = 0;
				// Every branch accepts the element in the "Tonal05" namespace or in no namespace.
				// A correctly named element in any other namespace falls through as unknown and
				// triggers the error path. A repeated element simply overwrites the earlier value.
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ClaveCuenta01") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Text values are stored exactly as read, with no trimming.
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						// Inside the loop GXSoapError is still the positive result of the previous
						// Read, so a name match always sets the flag.
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ClaveCuenta02") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ClaveCuenta03") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ClaveCuenta04") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ClaveCuenta05") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "DescripcionExtendida") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Descripcionextendida = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "SaldoCuentaUltPer") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Decimal fields are parsed with NumberUtil.Val, always passing true as its
					// second argument.
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentaultper = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "SaldoCuenta") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuenta = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "SaldoCuentaComparativo") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "NivelCuenta") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The parsed number is narrowed by a cast to short for this field and for
					// Renglon.
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Nivelcuenta = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CatCta") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Catcta = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "SaldoCuentaMiles") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentamiles = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "SaldoCuentaComparativoMiles") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativomiles = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0501A") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The four Cta fields are narrowed by a cast to int after parsing.
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0501a = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0502A") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0502a = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0503A") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0503a = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Cta0504A") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0504a = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "BloqueImpresion") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Bloqueimpresion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Renglon") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTActivoExt_SDTActivoExtItem_Renglon = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the match check, so the count used for the error code
				// includes the unmatched element itself.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// The message names the enclosing element saved in sTagName, not the child
					// that failed to match.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative value fails the GXSoapError > 0 test, so the loop ends right
					// after the first unknown element.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// sName becomes the element name and sNameSpace decides whether that element is prefixed.
		/// Children are written without prefixes, so they belong to whichever default namespace is
		/// in force.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter,
		                                String sName,
		                                String sNameSpace )
		{
			// Because of RTrim, a name made only of spaces also counts as blank and receives the
			// default.
			if ( StringUtil.StrCmp( StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTActivoExt.SDTActivoExtItem";
			}
			// A foreign namespace gets a prefix built from the name. Example: sName "Item" with
			// "urn:x" writes the start tag "Itemns:Item" with xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp( StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp( sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns="Tonal05" is added in every case except a non-blank sNameSpace
			// equal to "Tonal05". So a blank namespace and a foreign one both get it, while an
			// explicit "Tonal05" gets no declaration.
			if ( ! ( ( StringUtil.StrCmp( StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp( sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Text fields lose trailing spaces on output; readxml does not trim, so a value read
			// back can differ from the one held before writing.
			oWriter.WriteElement("ClaveCuenta01", StringUtil.RTrim( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta01));
			oWriter.WriteElement("ClaveCuenta02", StringUtil.RTrim( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta02));
			oWriter.WriteElement("ClaveCuenta03", StringUtil.RTrim( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta03));
			oWriter.WriteElement("ClaveCuenta04", StringUtil.RTrim( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta04));
			oWriter.WriteElement("ClaveCuenta05", StringUtil.RTrim( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta05));
			oWriter.WriteElement("DescripcionExtendida", StringUtil.RTrim( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Descripcionextendida));
			// The five decimals are formatted with width 18 and 2 decimals, then trimmed so the
			// padding from the width is not written.
			oWriter.WriteElement("SaldoCuentaUltPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentaultper, 18, 2)));
			oWriter.WriteElement("SaldoCuenta", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuenta, 18, 2)));
			oWriter.WriteElement("SaldoCuentaComparativo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativo, 18, 2)));
			// NivelCuenta is formatted with width 2 and no decimals.
			oWriter.WriteElement("NivelCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivoExt_SDTActivoExtItem_Nivelcuenta), 2, 0)));
			oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Catcta));
			oWriter.WriteElement("SaldoCuentaMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentamiles, 18, 2)));
			oWriter.WriteElement("SaldoCuentaComparativoMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativomiles, 18, 2)));
			// The four Cta values use width 8 with no decimals.
			oWriter.WriteElement("Cta0501A", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0501a), 8, 0)));
			oWriter.WriteElement("Cta0502A", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0502a), 8, 0)));
			oWriter.WriteElement("Cta0503A", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0503a), 8, 0)));
			oWriter.WriteElement("Cta0504A", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0504a), 8, 0)));
			oWriter.WriteElement("BloqueImpresion", StringUtil.RTrim( gxTv_SdtSDTActivoExt_SDTActivoExtItem_Bloqueimpresion));
			// Renglon uses width 4 with no decimals.
			oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivoExt_SDTActivoExtItem_Renglon), 4, 0)));
			// Closes the start element, whether it was written with a prefix or without one.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its field directly; nothing is validated or
		/// trimmed until writexml runs.
		/// </summary>
		public  string gxTpr_Clavecuenta01
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta01 ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta01 = value;
			}
		}

		/// <summary>
		/// "Null" here is just the empty string, the same value initialize sets, so writexml cannot
		/// tell a cleared field from one that was never set.
		/// </summary>
		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta01_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta01 = "";
			return  ;
		}

		public  string gxTpr_Clavecuenta02
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta02 ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta02 = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta02_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta02 = "";
			return  ;
		}

		public  string gxTpr_Clavecuenta03
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta03 ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta03 = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta03_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta03 = "";
			return  ;
		}

		public  string gxTpr_Clavecuenta04
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta04 ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta04 = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta04_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta04 = "";
			return  ;
		}

		public  string gxTpr_Clavecuenta05
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta05 ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta05 = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta05_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta05 = "";
			return  ;
		}

		public  string gxTpr_Descripcionextendida
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Descripcionextendida ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Descripcionextendida = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Descripcionextendida_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Descripcionextendida = "";
			return  ;
		}

		/// <summary>
		/// Decimal properties store any value; only writexml's formatting limits it to 2 decimals.
		/// </summary>
		public  decimal gxTpr_Saldocuentaultper
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentaultper ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentaultper = value;
			}
		}

		/// <summary>
		/// Numeric SetNull methods store 0, which writexml writes exactly like a real zero.
		/// </summary>
		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentaultper_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentaultper = 0;
			return  ;
		}

		public  decimal gxTpr_Saldocuenta
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuenta ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuenta = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuenta_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuenta = 0;
			return  ;
		}

		public  decimal gxTpr_Saldocuentacomparativo
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativo ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativo = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativo_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativo = 0;
			return  ;
		}

		/// <summary>
		/// Short property; readxml fills its field by casting the parsed number.
		/// </summary>
		public  short gxTpr_Nivelcuenta
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Nivelcuenta ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Nivelcuenta = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Nivelcuenta_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Nivelcuenta = 0;
			return  ;
		}

		public  string gxTpr_Catcta
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Catcta ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Catcta = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Catcta_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Catcta = "";
			return  ;
		}

		public  decimal gxTpr_Saldocuentamiles
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentamiles ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentamiles = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentamiles_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentamiles = 0;
			return  ;
		}

		public  decimal gxTpr_Saldocuentacomparativomiles
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativomiles ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativomiles = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativomiles_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativomiles = 0;
			return  ;
		}

		/// <summary>
		/// Int property; readxml fills the Cta fields by casting the parsed number.
		/// </summary>
		public  int gxTpr_Cta0501a
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0501a ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0501a = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0501a_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0501a = 0;
			return  ;
		}

		public  int gxTpr_Cta0502a
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0502a ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0502a = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0502a_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0502a = 0;
			return  ;
		}

		public  int gxTpr_Cta0503a
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0503a ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0503a = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0503a_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0503a = 0;
			return  ;
		}

		public  int gxTpr_Cta0504a
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0504a ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0504a = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0504a_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0504a = 0;
			return  ;
		}

		public  string gxTpr_Bloqueimpresion
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Bloqueimpresion ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Bloqueimpresion = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Bloqueimpresion_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Bloqueimpresion = "";
			return  ;
		}

		public  short gxTpr_Renglon
		{
			get { 
				return gxTv_SdtSDTActivoExt_SDTActivoExtItem_Renglon ;
			}
			set {
				gxTv_SdtSDTActivoExt_SDTActivoExtItem_Renglon = value;
			}
		}

		public void gxTv_SdtSDTActivoExt_SDTActivoExtItem_Renglon_SetNull()
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Renglon = 0;
			return  ;
		}

		/// <summary>
		/// Called by both constructors; it can also be called again to return an instance to its
		/// empty state, reader bookkeeping included.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta01 = "";
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta02 = "";
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta03 = "";
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta04 = "";
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta05 = "";
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Descripcionextendida = "";
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentaultper = 0;
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuenta = 0;
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativo = 0;
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Nivelcuenta = 0;
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Catcta = "";
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentamiles = 0;
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativomiles = 0;
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0501a = 0;
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0502a = 0;
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0503a = 0;
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0504a = 0;
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Bloqueimpresion = "";
			gxTv_SdtSDTActivoExt_SDTActivoExtItem_Renglon = 0;
			// Resets the reader's working fields along with the data, so a fresh instance starts
			// readxml with no leftover tag name, count or flag.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}



		/// <summary>
		/// Number of loop passes in the current readxml call; its negation becomes the error code.
		/// </summary>
		short nOutParmCount;

		/// <summary>
		/// 1 when the current node matched a known element name, 0 otherwise.
		/// </summary>
		short readOk;

		int gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0501a;

		int gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0502a;

		int gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0503a;

		int gxTv_SdtSDTActivoExt_SDTActivoExtItem_Cta0504a;

		decimal gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentaultper;

		decimal gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuenta;

		decimal gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativo;

		decimal gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentamiles;

		decimal gxTv_SdtSDTActivoExt_SDTActivoExtItem_Saldocuentacomparativomiles;

		string gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta01;

		string gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta02;

		string gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta03;

		string gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta04;

		string gxTv_SdtSDTActivoExt_SDTActivoExtItem_Clavecuenta05;

		string gxTv_SdtSDTActivoExt_SDTActivoExtItem_Catcta;

		string gxTv_SdtSDTActivoExt_SDTActivoExtItem_Bloqueimpresion;

		short gxTv_SdtSDTActivoExt_SDTActivoExtItem_Nivelcuenta;

		short gxTv_SdtSDTActivoExt_SDTActivoExtItem_Renglon;

		/// <summary>
		/// Name of the element readxml started on, compared against each node to detect the closing
		/// tag.
		/// </summary>
		string sTagName;

		string GXt_char1;

		string gxTv_SdtSDTActivoExt_SDTActivoExtItem_Descripcionextendida;

		System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Used by readxml only on its error path, to append a message to sSOAPErrMsg.
		/// </summary>
		GeneXus.Application.IGxContext context;
		bool IsMain ;
	}

}
