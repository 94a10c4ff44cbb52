/*
 * Holds one record of signature data in plain fields and converts it to and from XML through the
 * GeneXus reader and writer. A record has a document type string, two integer ids, seven numbered
 * pairs of a universal-entity string and a short signature value, and seven numbered name,
 * position and title strings. Both constructors record the calling assembly and call initialize,
 * which sets every string to empty and every number to zero. readxml then overwrites only the
 * fields whose elements it meets, writexml emits all 38 elements in a fixed order, and each field
 * also has a gxTpr_ property and a SetNull method that restores its initialize value.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// Marked Serializable so that .NET serialization may process instances. The class extends
   /// GxUserType and overrides its readxml and writexml hooks. All record state lives in the
   /// private fields declared at the end, and each data field has one public property and one
   /// SetNull method.
   /// </summary>
   [Serializable]
	public class SdtSDTFirmasPorDocumentos : GxUserType
	{
		/// <summary>
		/// Builds an instance without a context. Unlike the other constructor, this one leaves the
		/// context field unassigned, and readxml writes its error messages through that field.
		/// </summary>
		public SdtSDTFirmasPorDocumentos( )
		{
         // GetCallingAssembly returns the assembly of the method that invoked this constructor, so
         // the stored value depends on who creates the object, not on the assembly this class
         // lives in.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Gives every field its empty or zero value, so a fresh instance passed to writexml
			// produces 38 elements that hold empty strings and 0.
			initialize();
		}

		/// <summary>
		/// Builds an instance bound to a GeneXus context. This is the only constructor that sets
		/// context, which readxml needs when it records a read error.
		/// </summary>
		public SdtSDTFirmasPorDocumentos(IGxContext context)
		{
			// Stored in this class's own context field, the one readxml uses for its error text.
			this.context = context;	
			// IsMain is set to false only here. The parameterless constructor leaves it at the
			// bool default, which is also false.
			IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from a reader that must be positioned on the element wrapping this
		/// record. The sName argument plays no part in matching. Returns a positive value when
		/// reading ends at the wrapper, the reader's own non-positive result if a Read fails, or
		/// minus the number of nodes read when a node's name is not one of the 38 known ones.
		/// Fields whose elements are absent keep their current values because nothing is reset
		/// first, and a repeated element overwrites the value read earlier.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			// The wrapper's name is captured before advancing. The loop stops when the reader
			// comes back to a node of this name whose NodeType is not 1, so a nested start tag
			// with the same name does not end it.
			sTagName = oReader.Name; 
			// Moves off the wrapper onto the next node. If this Read returns zero or less, the
			// loop never runs, no field changes, and that result is returned.
			GXSoapError = oReader.Read();
			// Counts loop iterations for this call only. It feeds nothing but the negative error
			// code.
			nOutParmCount = 0;

			// The loop continues while the name differs from the wrapper, or matches it with
			// NodeType 1, and only while the last Read result is still positive. A non-positive
			// Read result stops it regardless of the name.
			while ( ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) ) ) 
			{
				// Cleared for each node. Any block below sets it when the local name matches, and
				// if none does, the node counts as unknown.
				readOk = 0;
				// Every block compares the local name, trimmed of trailing spaces, and accepts
				// either the namespace Tonal05 or no namespace. An element with a known name in
				// any other namespace leaves readOk at 0, so the read ends with an error.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosTipoDocumento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// String fields take the reader's Value unchanged. Trailing spaces are removed
					// only later, when writexml writes the field.
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentostipodocumento = oReader.Value;
					// GXSoapError is positive at this point because the loop condition required it
					// and nothing in the loop body changes it before the next Read, so this marks
					// the node as recognised.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The first numeric field. As in every block, a match overwrites whatever this
				// field held, including a value read earlier in the same call.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosEntidadId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// The text is parsed with NumberUtil.Val and cast to int, so any fractional
					// part of the parsed number is dropped. For example, a parsed 12.7 is stored
					// as 12.
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidadid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosDocumentoId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Uses the same parse-and-cast as the entity id. Both ids are written back by
					// writexml with width 6.
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosdocumentoid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The seven EntidadUniversal blocks, 01 to 07, each take a string. Each is
				// followed by the Firma block with the same number.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosEntidadUniversal01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosFirma01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Signature values go through a short cast instead of an int cast. writexml
					// later formats them with width 2.
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma01 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosEntidadUniversal02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosFirma02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma02 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosEntidadUniversal03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosFirma03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma03 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosEntidadUniversal04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosFirma04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma04 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosEntidadUniversal05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosFirma05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma05 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosEntidadUniversal06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal06 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosFirma06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma06 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosEntidadUniversal07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal07 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirmasPorDocumentosFirma07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma07 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The Nombre, Puesto and Titulo groups each run from 1 to 7 and store plain
				// strings without conversion.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Nombre1") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Nombre1 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Nombre2") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Nombre2 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Nombre3") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Nombre3 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Nombre4") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Nombre4 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Nombre5") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Nombre5 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Nombre6") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Nombre6 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Nombre7") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Nombre7 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Position strings 1 to 7, matched exactly like the name group above.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Puesto1") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Puesto1 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Puesto2") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Puesto2 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Puesto3") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Puesto3 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Puesto4") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Puesto4 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Puesto5") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Puesto5 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Puesto6") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Puesto6 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Puesto7") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Puesto7 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Title strings 1 to 7, the last group checked for each node.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Titulo1") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Titulo1 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Titulo2") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Titulo2 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Titulo3") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Titulo3 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Titulo4") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Titulo4 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Titulo5") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Titulo5 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Titulo6") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Titulo6 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Titulo7") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTFirmasPorDocumentos_Titulo7 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances only after the current node has been checked, so a matched value is
				// already stored. The new result also decides whether the loop runs again.
				GXSoapError = oReader.Read();
				// Counting after the advance makes the first node 1, the second 2, and so on.
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched node stops the read. The message is appended to the context's SOAP
				// error text, and the return code becomes negative.
				if ( readOk == 0 )
				{
					// Appends rather than replaces, so messages from several reads through the
					// same context build up. The message names the wrapper tag held in sTagName.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					// Negating the count ends the loop and tells the caller how far reading got.
					// If the third node is unknown, nOutParmCount is 3 and readxml returns -3,
					// even when the Read just above succeeded.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Returns either the last Read result or the negative count set above.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes this record as one element with 38 children. A blank sName falls back to the type
		/// name. A non-blank sNameSpace other than Tonal05 gets its own prefix on the wrapper
		/// element, while the children stay unprefixed in the Tonal05 default namespace.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// RTrim makes an all-space name count as blank, so a name of two spaces still produces
			// the default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTFirmasPorDocumentos";
			}
			// Only a non-blank namespace can lead to a prefixed element. A blank one falls through
			// to the plain start tag below.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 )
			{
				if ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 )
				{
					// With sName Foo and sNameSpace NsA, the start tag is Foons:Foo. Both the
					// element name and the prefix come from sName.
					oWriter.WriteStartElement(sName+"ns:"+sName);
					// Declares the same derived prefix, xmlns:Foons set to NsA in that example, so
					// the start tag and its declaration agree.
					oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
				}
				else
				{
					// When the caller already uses Tonal05, the element is written unprefixed and
					// gets no namespace attribute, so it takes whatever default namespace encloses
					// it.
					oWriter.WriteStartElement(sName);
				}
			}
			else
			{
				// A blank namespace also gives an unprefixed element, and the check below then
				// declares Tonal05 on it.
				oWriter.WriteStartElement(sName);
			}
			// Runs for a blank namespace and for any namespace other than Tonal05. It makes
			// Tonal05 the default namespace of the children written next, one of the two
			// namespaces readxml accepts.
			if ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Children are written in this fixed order. readxml matches them by name and does not
			// depend on the order, but a renamed element must be changed in both methods.
			oWriter.WriteElement("FirmasPorDocumentosTipoDocumento", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentostipodocumento));
			// Str renders the id with width 6 and no decimals, and Trim strips any padding. A zero
			// id is therefore written as 0, not as an empty element.
			oWriter.WriteElement("FirmasPorDocumentosEntidadId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidadid), 6, 0)));
			oWriter.WriteElement("FirmasPorDocumentosDocumentoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosdocumentoid), 6, 0)));
			// Strings are written with trailing spaces removed, so a value of ABC followed by two
			// spaces reads back as ABC.
			oWriter.WriteElement("FirmasPorDocumentosEntidadUniversal01", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal01));
			// Signature values use width 2 in the same Str-then-Trim form.
			oWriter.WriteElement("FirmasPorDocumentosFirma01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma01), 2, 0)));
			oWriter.WriteElement("FirmasPorDocumentosEntidadUniversal02", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal02));
			oWriter.WriteElement("FirmasPorDocumentosFirma02", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma02), 2, 0)));
			oWriter.WriteElement("FirmasPorDocumentosEntidadUniversal03", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal03));
			oWriter.WriteElement("FirmasPorDocumentosFirma03", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma03), 2, 0)));
			oWriter.WriteElement("FirmasPorDocumentosEntidadUniversal04", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal04));
			oWriter.WriteElement("FirmasPorDocumentosFirma04", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma04), 2, 0)));
			oWriter.WriteElement("FirmasPorDocumentosEntidadUniversal05", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal05));
			oWriter.WriteElement("FirmasPorDocumentosFirma05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma05), 2, 0)));
			oWriter.WriteElement("FirmasPorDocumentosEntidadUniversal06", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal06));
			oWriter.WriteElement("FirmasPorDocumentosFirma06", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma06), 2, 0)));
			oWriter.WriteElement("FirmasPorDocumentosEntidadUniversal07", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal07));
			oWriter.WriteElement("FirmasPorDocumentosFirma07", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma07), 2, 0)));
			// Names, positions and titles follow as plain strings with trailing spaces removed.
			oWriter.WriteElement("Nombre1", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Nombre1));
			oWriter.WriteElement("Nombre2", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Nombre2));
			oWriter.WriteElement("Nombre3", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Nombre3));
			oWriter.WriteElement("Nombre4", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Nombre4));
			oWriter.WriteElement("Nombre5", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Nombre5));
			oWriter.WriteElement("Nombre6", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Nombre6));
			oWriter.WriteElement("Nombre7", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Nombre7));
			oWriter.WriteElement("Puesto1", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Puesto1));
			oWriter.WriteElement("Puesto2", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Puesto2));
			oWriter.WriteElement("Puesto3", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Puesto3));
			oWriter.WriteElement("Puesto4", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Puesto4));
			oWriter.WriteElement("Puesto5", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Puesto5));
			oWriter.WriteElement("Puesto6", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Puesto6));
			oWriter.WriteElement("Puesto7", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Puesto7));
			oWriter.WriteElement("Titulo1", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Titulo1));
			oWriter.WriteElement("Titulo2", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Titulo2));
			oWriter.WriteElement("Titulo3", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Titulo3));
			oWriter.WriteElement("Titulo4", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Titulo4));
			oWriter.WriteElement("Titulo5", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Titulo5));
			oWriter.WriteElement("Titulo6", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Titulo6));
			oWriter.WriteElement("Titulo7", StringUtil.RTrim( gxTv_SdtSDTFirmasPorDocumentos_Titulo7));
			// Closes the wrapper element opened above, whichever of the three start-tag forms was
			// used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes one backing field directly, with no validation.
		/// The cast in the setter matches the field type and leaves the value unchanged.
		/// </summary>
		public string gxTpr_Firmaspordocumentostipodocumento
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentostipodocumento ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentostipodocumento = (string)(value);
			}
		}

		/// <summary>
		/// SetNull stores the same empty value that initialize uses. Afterwards the field cannot be
		/// told apart from one never set, and writexml still emits its element with empty content.
		/// </summary>
		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentostipodocumento_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentostipodocumento = "";
			return  ;
		}

		/// <summary>
		/// Integer entity id. writexml writes values set here in a width-6 format.
		/// </summary>
		public int gxTpr_Firmaspordocumentosentidadid
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidadid ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidadid = (int)(value);
			}
		}

		/// <summary>
		/// Resets to 0, which writexml writes as 0, so a cleared id still appears in the XML.
		/// </summary>
		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidadid_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidadid = 0;
			return  ;
		}

		/// <summary>
		/// Document id, with the same contract as the entity id property.
		/// </summary>
		public int gxTpr_Firmaspordocumentosdocumentoid
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosdocumentoid ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosdocumentoid = (int)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosdocumentoid_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosdocumentoid = 0;
			return  ;
		}

		/// <summary>
		/// The seven universal-entity properties, numbered 01 to 07, all share this string form.
		/// </summary>
		public string gxTpr_Firmaspordocumentosentidaduniversal01
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal01 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal01 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal01_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal01 = "";
			return  ;
		}

		/// <summary>
		/// Signature properties are short. Values set here are formatted with width 2 when written.
		/// </summary>
		public short gxTpr_Firmaspordocumentosfirma01
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma01 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma01 = (short)(value);
			}
		}

		/// <summary>
		/// Clears a signature to 0, the same value initialize gives it.
		/// </summary>
		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma01_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma01 = 0;
			return  ;
		}

		public string gxTpr_Firmaspordocumentosentidaduniversal02
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal02 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal02 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal02_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal02 = "";
			return  ;
		}

		public short gxTpr_Firmaspordocumentosfirma02
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma02 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma02 = (short)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma02_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma02 = 0;
			return  ;
		}

		public string gxTpr_Firmaspordocumentosentidaduniversal03
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal03 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal03 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal03_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal03 = "";
			return  ;
		}

		public short gxTpr_Firmaspordocumentosfirma03
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma03 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma03 = (short)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma03_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma03 = 0;
			return  ;
		}

		public string gxTpr_Firmaspordocumentosentidaduniversal04
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal04 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal04 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal04_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal04 = "";
			return  ;
		}

		public short gxTpr_Firmaspordocumentosfirma04
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma04 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma04 = (short)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma04_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma04 = 0;
			return  ;
		}

		public string gxTpr_Firmaspordocumentosentidaduniversal05
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal05 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal05_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal05 = "";
			return  ;
		}

		public short gxTpr_Firmaspordocumentosfirma05
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma05 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma05 = (short)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma05_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma05 = 0;
			return  ;
		}

		public string gxTpr_Firmaspordocumentosentidaduniversal06
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal06 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal06 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal06_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal06 = "";
			return  ;
		}

		public short gxTpr_Firmaspordocumentosfirma06
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma06 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma06 = (short)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma06_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma06 = 0;
			return  ;
		}

		public string gxTpr_Firmaspordocumentosentidaduniversal07
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal07 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal07 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal07_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal07 = "";
			return  ;
		}

		public short gxTpr_Firmaspordocumentosfirma07
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma07 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma07 = (short)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma07_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma07 = 0;
			return  ;
		}

		/// <summary>
		/// Name properties 1 to 7 match the Nombre elements by number and use the same empty-string
		/// SetNull as the other strings.
		/// </summary>
		public string gxTpr_Nombre1
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Nombre1 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Nombre1 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Nombre1_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Nombre1 = "";
			return  ;
		}

		public string gxTpr_Nombre2
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Nombre2 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Nombre2 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Nombre2_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Nombre2 = "";
			return  ;
		}

		public string gxTpr_Nombre3
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Nombre3 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Nombre3 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Nombre3_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Nombre3 = "";
			return  ;
		}

		public string gxTpr_Nombre4
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Nombre4 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Nombre4 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Nombre4_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Nombre4 = "";
			return  ;
		}

		public string gxTpr_Nombre5
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Nombre5 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Nombre5 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Nombre5_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Nombre5 = "";
			return  ;
		}

		public string gxTpr_Nombre6
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Nombre6 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Nombre6 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Nombre6_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Nombre6 = "";
			return  ;
		}

		public string gxTpr_Nombre7
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Nombre7 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Nombre7 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Nombre7_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Nombre7 = "";
			return  ;
		}

		/// <summary>
		/// Position properties 1 to 7 follow the same pattern.
		/// </summary>
		public string gxTpr_Puesto1
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Puesto1 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Puesto1 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Puesto1_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Puesto1 = "";
			return  ;
		}

		public string gxTpr_Puesto2
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Puesto2 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Puesto2 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Puesto2_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Puesto2 = "";
			return  ;
		}

		public string gxTpr_Puesto3
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Puesto3 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Puesto3 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Puesto3_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Puesto3 = "";
			return  ;
		}

		public string gxTpr_Puesto4
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Puesto4 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Puesto4 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Puesto4_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Puesto4 = "";
			return  ;
		}

		public string gxTpr_Puesto5
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Puesto5 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Puesto5 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Puesto5_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Puesto5 = "";
			return  ;
		}

		public string gxTpr_Puesto6
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Puesto6 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Puesto6 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Puesto6_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Puesto6 = "";
			return  ;
		}

		public string gxTpr_Puesto7
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Puesto7 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Puesto7 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Puesto7_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Puesto7 = "";
			return  ;
		}

		/// <summary>
		/// Title properties 1 to 7 belong to the last group that writexml writes.
		/// </summary>
		public string gxTpr_Titulo1
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Titulo1 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Titulo1 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Titulo1_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Titulo1 = "";
			return  ;
		}

		public string gxTpr_Titulo2
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Titulo2 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Titulo2 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Titulo2_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Titulo2 = "";
			return  ;
		}

		public string gxTpr_Titulo3
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Titulo3 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Titulo3 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Titulo3_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Titulo3 = "";
			return  ;
		}

		public string gxTpr_Titulo4
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Titulo4 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Titulo4 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Titulo4_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Titulo4 = "";
			return  ;
		}

		public string gxTpr_Titulo5
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Titulo5 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Titulo5 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Titulo5_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Titulo5 = "";
			return  ;
		}

		public string gxTpr_Titulo6
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Titulo6 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Titulo6 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Titulo6_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Titulo6 = "";
			return  ;
		}

		public string gxTpr_Titulo7
		{
			get {
				return gxTv_SdtSDTFirmasPorDocumentos_Titulo7 ;
			}
			set {
				gxTv_SdtSDTFirmasPorDocumentos_Titulo7 = (string)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPorDocumentos_Titulo7_SetNull( )
		{
			gxTv_SdtSDTFirmasPorDocumentos_Titulo7 = "";
			return  ;
		}

		/// <summary>
		/// Restores every data field to empty or zero and clears the read bookkeeping. It is
		/// public, so calling it on a used instance wipes all data. readxml does not call it, so
		/// reading into a used instance mixes old values with new ones.
		/// </summary>
		public void initialize( )
		{
			// Strings start as empty strings, not null, so writexml writes each one as an empty
			// element until a value is set.
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentostipodocumento = "";
			// Numbers start at 0, which writexml writes as the digit 0.
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidadid = 0;
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosdocumentoid = 0;
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal01 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma01 = 0;
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal02 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma02 = 0;
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal03 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma03 = 0;
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal04 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma04 = 0;
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal05 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma05 = 0;
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal06 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma06 = 0;
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal07 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma07 = 0;
			gxTv_SdtSDTFirmasPorDocumentos_Nombre1 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Nombre2 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Nombre3 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Nombre4 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Nombre5 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Nombre6 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Nombre7 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Puesto1 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Puesto2 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Puesto3 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Puesto4 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Puesto5 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Puesto6 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Puesto7 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Titulo1 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Titulo2 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Titulo3 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Titulo4 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Titulo5 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Titulo6 = "";
			gxTv_SdtSDTFirmasPorDocumentos_Titulo7 = "";
			// The read state is reset as well, although readxml sets sTagName and nOutParmCount
			// itself at the start of each call.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// The seven signature values, which readxml fills through a short cast.
		/// </summary>
		short gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma01 ;
		short gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma02 ;
		short gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma03 ;
		short gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma04 ;
		short gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma05 ;
		short gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma06 ;
		short gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosfirma07 ;
		/// <summary>
		/// Iteration count of the current readxml call, used only to build the negative error code.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// Holds 1 when the current node matched a known element and 0 otherwise. It is reset for
		/// each node.
		/// </summary>
		short readOk ;
		/// <summary>
		/// The two ids, parsed with an int cast when read.
		/// </summary>
		int gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidadid ;
		int gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosdocumentoid ;
		/// <summary>
		/// String data fields. All start as empty strings after construction.
		/// </summary>
		string gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentostipodocumento ;
		string gxTv_SdtSDTFirmasPorDocumentos_Nombre1 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Nombre2 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Nombre3 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Nombre4 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Nombre5 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Nombre6 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Nombre7 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Puesto1 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Puesto2 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Puesto3 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Puesto4 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Puesto5 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Puesto6 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Puesto7 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Titulo1 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Titulo2 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Titulo3 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Titulo4 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Titulo5 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Titulo6 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Titulo7 ;
		/// <summary>
		/// Wrapper element name, captured at the start of readxml. It serves as the loop's stop
		/// test and appears in the error text.
		/// </summary>
		string sTagName ;
		string GXt_char1 ;
		/// <summary>
		/// Universal-entity strings 01 to 07, each paired by number with a signature value.
		/// </summary>
		string gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal01 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal02 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal03 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal04 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal05 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal06 ;
		string gxTv_SdtSDTFirmasPorDocumentos_Firmaspordocumentosentidaduniversal07 ;
      /// <summary>
      /// Assembly recorded by both constructors through GetCallingAssembly.
      /// </summary>
      Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the context constructor. readxml appends error text to its sSOAPErrMsg.
      /// </summary>
      IGxContext context;
	  private bool IsMain;
	}
}
