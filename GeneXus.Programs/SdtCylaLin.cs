/*
 * Holds one SolAltaPredio record, the companion values of its fields (the _Z and _N suffixes) and
 * four child collections, and binds the record to a silent transaction. Load and GetMessages go
 * through getTransaction, which builds cylalin_bc once per instance and hands it this object
 * through SetSDT, so the transaction and the record share state from then on. readxml fills the
 * fields from the child elements of the current XML element and leaves the four levels to their
 * collections. writexml writes every field in a fixed order: numbers under the invariant culture,
 * dates as yyyy-MM-ddTHH:mm:ss or an empty element. Both constructors call initialize, which sets
 * every field to its empty value and creates the collections.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The request to register a new parcel (CylaLin, table SolAltaPredio) as a business component:
   /// its header fields, their _Z (as loaded) and _N (null) companions, and its four levels
   /// (boundaries, services, land uses, constructions). Load, Save, Check and Delete run the
   /// silent transaction cylalin_bc on it.
   /// </summary>
   [Serializable]
   public class SdtCylaLin : GxSilentTrnSdt
   {
      /// <summary>
      /// Unlike the other constructor, this one does not set context before initialize, so the four
      /// collections and any later transaction use whatever context already holds.
      /// </summary>
      public SdtCylaLin( )
      {
         initialize();
      }

      public SdtCylaLin( IGxContext context )
      {
         // context is set before initialize so that the collections created there, and the
         // transaction built later, use it.
         this.context = context;
         initialize();
      }

      /// <summary>The silent transaction that works on this record, made on first use.</summary>
      protected override IGxSilentTrn getTransaction( )
      {
         // Built lazily: a record that is only read from or written to XML never creates a
         // transaction.
         if ( trn == null )
         {
            // The transaction takes the context current at its first use; a later change to
            // context does not reach it.
            cylalin_bc bc = new cylalin_bc(context);
            // The business component is initialized before it is bound, so SetSDT works on a ready
            // object.
            bc.initialize();
            trn = bc;
            // Binds this object to the transaction, so loading through it fills these same fields
            // and the messages it reports concern this record.
            trn.SetSDT(this, 0);
         }
         return trn ;
      }

      /// <summary>Loads the request of the tax office and id given; Fail( ) tells a key not found.</summary>
      public void Load( string AV1CveFteMT ,
                        int AV697SolAltaPredioId )
      {
         IGxSilentTrn obj = getTransaction();
         // The key goes as an object array in the order CveFteMT then SolAltaPredioId, the same
         // two values that readxml and writexml carry in the CveFteMT and SolAltaPredioId
         // elements.
         obj.LoadKey(new Object[] {(string)AV1CveFteMT, (int)AV697SolAltaPredioId});
      }

      /// <summary>The messages of the last operation, as a collection of Messages.Message.</summary>
      public GxObjectCollection GetMessages( )
      {
         // A new collection is built on every call, so changing it has no effect on the
         // transaction's own message list.
         GxObjectCollection msgs = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
         msglist list = getTransaction().GetMessages();
         // The list is 1-based: items 1 through ItemCount are copied, and an empty list gives an
         // empty collection.
         for ( int i = 1 ; i <= list.ItemCount ; i++ )
         {
            SdtMessages_Message msg = new SdtMessages_Message(context);
            msg.gxTpr_Id = list.getItemValue(i);
            // The item type is narrowed to short to fit the Type property.
            msg.gxTpr_Type = (short)(list.getItemType(i));
            msg.gxTpr_Description = list.getItemText(i);
            // The 0 passed to Add is a second argument whose meaning is not shown here; each
            // message is appended in list order.
            msgs.Add(msg, 0);
         }
         return msgs ;
      }

      /// <summary>
      /// Reads the child elements up to the end of the element the reader is on, in "Galvelix_23" or in
      /// no namespace. Returns a positive reader status on success; at an unknown child it returns
      /// minus the count of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         // The name of the element the reader is on is kept so the loop can stop at its matching
         // end tag.
         sTagName = oReader.Name;
         // An element with no content returns 1 at once and leaves every field as it was, since
         // nothing is read.
         if ( oReader.IsSimple != 0 )
         {
            return 1 ;
         }
         // Moves off the start tag; the status returned drives the loop and becomes the result.
         GXSoapError = (short)(oReader.Read());
         // Counts the nodes read in this call; if a node is not recognised, the status becomes
         // minus this count.
         nOutParmCount = 0;
         // Runs until a node with the outer element's name that is not of node type 1, or until
         // the status falls to zero or below. Children are matched by local name only; the
         // namespace URI of a node is not compared.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Reset for each node, so a node that matches none of the names below ends the read
            // with an error.
            readOk = 0;
            // Every test below runs for every node; the names are all different, so at most one
            // assignment fires for a node.
            if ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 )
            {
               // Mode is kept as raw text and has no _Z or _N element.
               gxTv_SdtCylaLin_Mode = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioStatus") == 0 )
            {
               // Text elements are copied as they come; the right-trimming happens only in
               // writexml.
               gxTv_SdtCylaLin_Solaltaprediostatus = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioOrigen") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioorigen = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLoteImportacion") == 0 )
            {
               // Integer elements take the decimal from NumberUtil.Val and cast it to int, which
               // drops any fraction ("7.9" gives 7) and throws OverflowException outside the int
               // range.
               gxTv_SdtCylaLin_Solaltapredioloteimportacion = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoPais") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipopais = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoEntidad") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipoentidad = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoRegion") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtiporegion = oReader.Value;
               readOk = 1;
            }
            // The element name is spelled "SolaltaPredioSubtipoDistrito", with a lowercase a.
            // writexml uses the same spelling, so the value round-trips.
            if ( StringUtil.StrCmp(oReader.LocalName, "SolaltaPredioSubtipoDistrito") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipodistrito = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoMunicipio") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EstadoFisicoId") == 0 )
            {
               // EstadoFisicoId is read as an int, while EstadoFisicoNombre is read much later,
               // near the end of the main elements.
               gxTv_SdtCylaLin_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTerrenoImporte") == 0 )
            {
               // Decimal elements are parsed with '.' as the separator, which matches the
               // invariant-culture text that writexml produces.
               gxTv_SdtCylaLin_Solaltapredioterrenoimporte = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionImporte") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioconstruccionimporte = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCatastralImporte") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocatastralimporte = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioImpuestoPredial") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioimpuestopredial = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTasaImpuestoPredial") == 0 )
            {
               // The rate is kept at the precision Val returns; nothing here rounds it.
               gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioArea") == 0 )
            {
               // The area is stored as read. Areas, amounts and rates are independent fields here,
               // so nothing is recomputed when one of them changes.
               gxTv_SdtCylaLin_Solaltapredioarea = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioImpuestoPredialCalVallelix") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioImpuestoPredialCalculado") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorCatastralCalculado") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorCatastralCalVallelix") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTerrenoImporteCalculado") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorTerrenoBruto") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorM2Coeficientes") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorAreaComun") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorareacomun = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorAreaPrivativa") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTerrenoImporteCalVallelix") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTasaImpuestoPredialCalculado") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCoeficienteServicio") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCveCatastral") == 0 )
            {
               // SolAltaPredioCveCatastral is text, so leading zeros in it survive the read.
               gxTv_SdtCylaLin_Solaltaprediocvecatastral = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTipoPredio") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotipopredio = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CvePersona") == 0 )
            {
               // CvePersona is an int, read with the same truncating cast as the other integer
               // elements.
               gxTv_SdtCylaLin_Cvepersona = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "RFCPersona") == 0 )
            {
               gxTv_SdtCylaLin_Rfcpersona = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "NombreCompletoPersona") == 0 )
            {
               gxTv_SdtCylaLin_Nombrecompletopersona = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "DireccionPersona") == 0 )
            {
               gxTv_SdtCylaLin_Direccionpersona = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "RegimenPropiedadId") == 0 )
            {
               gxTv_SdtCylaLin_Regimenpropiedadid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "RegimenPropiedadNombre") == 0 )
            {
               gxTv_SdtCylaLin_Regimenpropiedadnombre = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TenenciaId") == 0 )
            {
               gxTv_SdtCylaLin_Tenenciaid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TenenciaNombre") == 0 )
            {
               gxTv_SdtCylaLin_Tenencianombre = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CondicionFisicaId") == 0 )
            {
               gxTv_SdtCylaLin_Condicionfisicaid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CondicionFisicaNombre") == 0 )
            {
               gxTv_SdtCylaLin_Condicionfisicanombre = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CatastroPoblacionId") == 0 )
            {
               gxTv_SdtCylaLin_Catastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CatastroPoblacionNombre") == 0 )
            {
               gxTv_SdtCylaLin_Catastropoblacionnombre = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCveCatastralAnterior") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoMunicipioDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoLocalidadNombre") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoColonia") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipocolonia = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoColoniaNombre") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoColoniaCodigoPostal") == 0 )
            {
               // The postal code is read as an int, so a value with leading zeros loses them
               // ("01234" gives 1234), and writexml writes back 1234.
               gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCalle") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocalle = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumExt") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionumext = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumInt") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionumint = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioEntreCalle") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioentrecalle = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioYCalle") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioycalle = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCondominio") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocondominio = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNacionalidadPropietario") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPropietarioAnterior") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediopropietarioanterior = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoEjercicioPagado") == 0 )
            {
               // Short elements use a short cast, so a value outside -32768..32767 throws
               // OverflowException instead of wrapping.
               gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoPeriodoPagado") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDatosEscrituralesAnteriores") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioObservaciones") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioobservaciones = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioEnviaSol") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediousuarioenviasol = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaEnviaSol") == 0 )
            {
               // Dates go through ReadDate: text that does not parse, including an empty element,
               // becomes DateTime.MinValue.
               gxTv_SdtCylaLin_Solaltaprediofechaenviasol = ReadDate( oReader.Value);
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioHoraEnviaSol") == 0 )
            {
               // The time is kept as plain text, apart from the DateTime date fields.
               gxTv_SdtCylaLin_Solaltaprediohoraenviasol = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaUltimoPago") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofechaultimopago = ReadDate( oReader.Value);
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoRegistro") == 0 )
            {
               // Read as an int with the truncating cast, like the other counters.
               gxTv_SdtCylaLin_Solaltapredioultimoregistro = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CategoriaPredioId") == 0 )
            {
               gxTv_SdtCylaLin_Categoriapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CategoriaPredioDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_Categoriaprediodescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaEsc") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofechaesc = ReadDate( oReader.Value);
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNotaria") == 0 )
            {
               // SolAltaPredioNotaria is a short, so it throws OverflowException above 32767.
               gxTv_SdtCylaLin_Solaltapredionotaria = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoTipoDocumentoAltaPredioId") == 0 )
            {
               gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoTipoDocumentoAltaPredioNombre") == 0 )
            {
               gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumDoc") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionumdoc = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioVolDoc") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovoldoc = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTomoDoc") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotomodoc = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLibroDoc") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediolibrodoc = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFolioDoc") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofoliodoc = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNoBoleta") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionoboleta = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFolioBol") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofoliobol = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPartidaBol") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediopartidabol = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAFojasBol") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioafojasbol = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTomoBol") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotomobol = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSeccionBol") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioseccionbol = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioActoBol") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioactobol = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLugarReg") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediolugarreg = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaReg") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofechareg = ReadDate( oReader.Value);
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioEntidadCorett") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioentidadcorett = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPorcentajeIndiviso") == 0 )
            {
               // The percentage is a decimal with no range check: values above 100 or below 0 are
               // kept as read.
               gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAreaPrivativo") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioareaprivativo = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAreaComun") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioareacomun = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCoeficienteUrbComun") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorId") == 0 )
            {
               // PobSectorId and PobSectorZonaId are text, unlike the numeric Id elements around
               // them.
               gxTv_SdtCylaLin_Pobsectorid = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorDefinicion") == 0 )
            {
               gxTv_SdtCylaLin_Pobsectordefinicion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorZonaId") == 0 )
            {
               gxTv_SdtCylaLin_Pobsectorzonaid = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorZonaDefinicion") == 0 )
            {
               gxTv_SdtCylaLin_Pobsectorzonadefinicion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorZonaValorMetros") == 0 )
            {
               // The value per metre of the zone is a decimal read with '.' as separator.
               gxTv_SdtCylaLin_Pobsectorzonavalormetros = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteZonaDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientezonadescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteZona") == 0 )
            {
               // Each coefficient value is read apart from its description and its Id element,
               // which come later in the stream.
               gxTv_SdtCylaLin_Coeficientezona = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUbicacionDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteubicaciondescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUbicacionHabitacional") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteubicacionhabitacional = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUbicacionComercial") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteubicacioncomercial = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteFrenteDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientefrentedescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteFrente") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientefrente = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteSuperficieDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientesuperficiedescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteSuperficie") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientesuperficie = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUrbanizacionDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUrbanizacion") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteurbanizacion = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EstadoFisicoNombre") == 0 )
            {
               gxTv_SdtCylaLin_Estadofisiconombre = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoValorConstruccion") == 0 )
            {
               // SolAltaPredioUltimoValorConstruccion is read as an int, so a fractional value
               // loses its decimals.
               gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioAlta") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediousuarioalta = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSumaMetrosConstruidos") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorConstruccionCalculado") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSumaFactorDemerito") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosumafactordemerito = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAltaFecha") == 0 )
            {
               // The registration date uses ReadDate like the other dates; an unparsable value
               // becomes DateTime.MinValue.
               gxTv_SdtCylaLin_Solaltapredioaltafecha = ReadDate( oReader.Value);
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
            {
               // CveEjeMT is a short, read with the short cast.
               gxTv_SdtCylaLin_Cveejemt = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoLocalidad") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCodigoPostal") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioRegimenCondominio") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioregimencondominio = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPropietario") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediopropietario = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDireccionPropietario") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediodireccionpropietario = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDatosEscriturales") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediodatosescriturales = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioMovimiento") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediomovimiento = oReader.Value;
               readOk = 1;
            }
            // The five coefficient Ids are ints; they sit apart from the coefficient values and
            // descriptions read above.
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteZonaId") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientezonaid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUbicacionId") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteubicacionid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteFrenteId") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientefrenteid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteSuperficieId") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientesuperficieid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUrbanizacionId") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteurbanizacionid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUbicacionComercial") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioubicacioncomercial = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCalculoAutomatico") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocalculoautomatico = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAplicaServicios") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioaplicaservicios = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               // CveFteMT and SolAltaPredioId are the two key values that Load passes to LoadKey.
               gxTv_SdtCylaLin_Cveftemt = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioId") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT_Z") == 0 )
            {
               // The _Z elements start here. Each fills its own field with the same conversion as
               // the value it accompanies, and reading one never changes the main value.
               gxTv_SdtCylaLin_Cveftemt_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioId_Z") == 0 )
            {
               // The _Z id uses the same truncating int cast as SolAltaPredioId.
               gxTv_SdtCylaLin_Solaltapredioid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCveCatastral_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocvecatastral_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAltaFecha_Z") == 0 )
            {
               // _Z dates go through ReadDate too, so a bad value becomes DateTime.MinValue.
               gxTv_SdtCylaLin_Solaltapredioaltafecha_Z = ReadDate( oReader.Value);
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioStatus_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediostatus_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT_Z") == 0 )
            {
               gxTv_SdtCylaLin_Cveejemt_Z = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTipoPredio_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotipopredio_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CvePersona_Z") == 0 )
            {
               gxTv_SdtCylaLin_Cvepersona_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "RFCPersona_Z") == 0 )
            {
               gxTv_SdtCylaLin_Rfcpersona_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "NombreCompletoPersona_Z") == 0 )
            {
               gxTv_SdtCylaLin_Nombrecompletopersona_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "DireccionPersona_Z") == 0 )
            {
               gxTv_SdtCylaLin_Direccionpersona_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "RegimenPropiedadId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Regimenpropiedadid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "RegimenPropiedadNombre_Z") == 0 )
            {
               gxTv_SdtCylaLin_Regimenpropiedadnombre_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TenenciaId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Tenenciaid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TenenciaNombre_Z") == 0 )
            {
               gxTv_SdtCylaLin_Tenencianombre_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CondicionFisicaId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Condicionfisicaid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CondicionFisicaNombre_Z") == 0 )
            {
               gxTv_SdtCylaLin_Condicionfisicanombre_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CatastroPoblacionId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Catastropoblacionid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CatastroPoblacionNombre_Z") == 0 )
            {
               gxTv_SdtCylaLin_Catastropoblacionnombre_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCveCatastralAnterior_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoPais_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipopais_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoEntidad_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoRegion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtiporegion_Z = oReader.Value;
               readOk = 1;
            }
            // The _Z element keeps the lowercase "Solalta" spelling of its main element.
            if ( StringUtil.StrCmp(oReader.LocalName, "SolaltaPredioSubtipoDistrito_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoMunicipio_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoMunicipioDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoLocalidad_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoLocalidadNombre_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoColonia_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoColoniaNombre_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoColoniaCodigoPostal_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCodigoPostal_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocodigopostal_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCalle_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocalle_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumExt_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionumext_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumInt_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionumint_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioEntreCalle_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioentrecalle_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioYCalle_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioycalle_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioRegimenCondominio_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioregimencondominio_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCondominio_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocondominio_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPropietario_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediopropietario_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDireccionPropietario_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediodireccionpropietario_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNacionalidadPropietario_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPropietarioAnterior_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoEjercicioPagado_Z") == 0 )
            {
               // Short _Z values throw OverflowException out of range, just like their main
               // values.
               gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_Z = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoPeriodoPagado_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_Z = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDatosEscriturales_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediodatosescriturales_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDatosEscrituralesAnteriores_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioObservaciones_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioobservaciones_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioEnviaSol_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaEnviaSol_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofechaenviasol_Z = ReadDate( oReader.Value);
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioHoraEnviaSol_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediohoraenviasol_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLoteImportacion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioloteimportacion_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaUltimoPago_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofechaultimopago_Z = ReadDate( oReader.Value);
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoRegistro_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioultimoregistro_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioOrigen_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioorigen_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CategoriaPredioId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Categoriapredioid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CategoriaPredioDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Categoriaprediodescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaEsc_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofechaesc_Z = ReadDate( oReader.Value);
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNotaria_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionotaria_Z = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoTipoDocumentoAltaPredioId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoTipoDocumentoAltaPredioNombre_Z") == 0 )
            {
               gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumDoc_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionumdoc_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioVolDoc_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovoldoc_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTomoDoc_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotomodoc_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLibroDoc_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediolibrodoc_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFolioDoc_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofoliodoc_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNoBoleta_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionoboleta_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFolioBol_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofoliobol_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPartidaBol_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediopartidabol_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAFojasBol_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioafojasbol_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTomoBol_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotomobol_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSeccionBol_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioseccionbol_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioActoBol_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioactobol_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLugarReg_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediolugarreg_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaReg_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofechareg_Z = ReadDate( oReader.Value);
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioEntidadCorett_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioentidadcorett_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPorcentajeIndiviso_Z") == 0 )
            {
               // Decimal _Z values are parsed with '.' as the separator.
               gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAreaPrivativo_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioareaprivativo_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAreaComun_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioareacomun_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCoeficienteUrbComun_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioMovimiento_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediomovimiento_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Pobsectorid_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorDefinicion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Pobsectordefinicion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorZonaId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Pobsectorzonaid_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorZonaDefinicion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Pobsectorzonadefinicion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorZonaValorMetros_Z") == 0 )
            {
               gxTv_SdtCylaLin_Pobsectorzonavalormetros_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioArea_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioarea_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTerrenoImporte_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioterrenoimporte_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionImporte_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCatastralImporte_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocatastralimporte_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioImpuestoPredial_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioimpuestopredial_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteZonaId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientezonaid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteZonaDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientezonadescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteZona_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientezona_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUbicacionId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteubicacionid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUbicacionDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteubicaciondescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUbicacionHabitacional_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteubicacionhabitacional_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUbicacionComercial_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteubicacioncomercial_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteFrenteId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientefrenteid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteFrenteDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientefrentedescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteFrente_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientefrente_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteSuperficieId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientesuperficieid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteSuperficieDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientesuperficiedescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteSuperficie_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientesuperficie_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUrbanizacionId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteurbanizacionid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUrbanizacionDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUrbanizacion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteurbanizacion_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUbicacionComercial_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EstadoFisicoId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Estadofisicoid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EstadoFisicoNombre_Z") == 0 )
            {
               gxTv_SdtCylaLin_Estadofisiconombre_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCalculoAutomatico_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTasaImpuestoPredial_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAplicaServicios_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioaplicaservicios_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoValorConstruccion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioAlta_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediousuarioalta_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSumaMetrosConstruidos_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorTerrenoBruto_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorConstruccionCalculado_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorCatastralCalculado_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTasaImpuestoPredialCalculado_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioImpuestoPredialCalculado_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSumaFactorDemerito_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCoeficienteServicio_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorAreaPrivativa_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorAreaComun_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorareacomun_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTerrenoImporteCalculado_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTerrenoImporteCalVallelix_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorCatastralCalVallelix_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioImpuestoPredialCalVallelix_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorM2Coeficientes_Z") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            // The _N elements start here. Each is read as a short whatever the type of the field
            // it accompanies, so "1" gives 1 and a value above 32767 throws OverflowException.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT_N") == 0 )
            {
               gxTv_SdtCylaLin_Cveejemt_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTipoPredio_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotipopredio_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCveCatastralAnterior_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoPais_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipopais_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoEntidad_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoRegion_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtiporegion_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            // The _N element keeps the same lowercase "Solalta" spelling.
            if ( StringUtil.StrCmp(oReader.LocalName, "SolaltaPredioSubtipoDistrito_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoMunicipio_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoMunicipioDescripcion_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoLocalidad_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoLocalidadNombre_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoColonia_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoColoniaNombre_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSubtipoColoniaCodigoPostal_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCodigoPostal_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocodigopostal_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumExt_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionumext_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumInt_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionumint_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioEntreCalle_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioentrecalle_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioYCalle_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioycalle_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioRegimenCondominio_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioregimencondominio_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCondominio_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocondominio_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPropietarioAnterior_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoEjercicioPagado_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoPeriodoPagado_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDatosEscriturales_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediodatosescriturales_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDatosEscrituralesAnteriores_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioObservaciones_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioobservaciones_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioEnviaSol_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            // The _N flag of a date is a plain short, not a date.
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaEnviaSol_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofechaenviasol_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioHoraEnviaSol_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediohoraenviasol_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLoteImportacion_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioloteimportacion_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaUltimoPago_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofechaultimopago_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoRegistro_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioultimoregistro_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioOrigen_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioorigen_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CategoriaPredioId_N") == 0 )
            {
               gxTv_SdtCylaLin_Categoriapredioid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CategoriaPredioDescripcion_N") == 0 )
            {
               gxTv_SdtCylaLin_Categoriaprediodescripcion_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaEsc_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofechaesc_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNotaria_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionotaria_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoTipoDocumentoAltaPredioId_N") == 0 )
            {
               gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoTipoDocumentoAltaPredioNombre_N") == 0 )
            {
               gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumDoc_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionumdoc_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioVolDoc_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovoldoc_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTomoDoc_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotomodoc_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLibroDoc_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediolibrodoc_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFolioDoc_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofoliodoc_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNoBoleta_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredionoboleta_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFolioBol_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofoliobol_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPartidaBol_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediopartidabol_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAFojasBol_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioafojasbol_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTomoBol_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotomobol_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSeccionBol_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioseccionbol_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioActoBol_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioactobol_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLugarReg_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediolugarreg_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaReg_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediofechareg_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioEntidadCorett_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioentidadcorett_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPorcentajeIndiviso_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAreaPrivativo_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioareaprivativo_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAreaComun_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioareacomun_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCoeficienteUrbComun_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioMovimiento_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediomovimiento_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorId_N") == 0 )
            {
               gxTv_SdtCylaLin_Pobsectorid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PobSectorZonaId_N") == 0 )
            {
               gxTv_SdtCylaLin_Pobsectorzonaid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioArea_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioarea_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTerrenoImporte_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioterrenoimporte_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionImporte_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCatastralImporte_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocatastralimporte_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioImpuestoPredial_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioimpuestopredial_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteZonaId_N") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientezonaid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUbicacionId_N") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteubicacionid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteFrenteId_N") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientefrenteid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteSuperficieId_N") == 0 )
            {
               gxTv_SdtCylaLin_Coeficientesuperficieid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUrbanizacionId_N") == 0 )
            {
               gxTv_SdtCylaLin_Coeficienteurbanizacionid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUbicacionComercial_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EstadoFisicoId_N") == 0 )
            {
               gxTv_SdtCylaLin_Estadofisicoid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCalculoAutomatico_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioTasaImpuestoPredial_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAplicaServicios_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioaplicaservicios_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUltimoValorConstruccion_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioAlta_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediousuarioalta_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSumaMetrosConstruidos_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioValorConstruccionCalculado_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            // This is the last _N element; the four collection elements follow.
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioSumaFactorDemerito_N") == 0 )
            {
               gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            // Each level is read by its collection through that collection's own readxml.
            if ( StringUtil.StrCmp(oReader.LocalName, "Colindancias") == 0 )
            {
               // The status from the collection's read is replaced by the Read that follows, so
               // only the next node's status decides whether the loop continues.
               GXSoapError = gxTv_SdtCylaLin_Colindancias.readxml(oReader, "Colindancias");
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Servicios") == 0 )
            {
               GXSoapError = gxTv_SdtCylaLin_Servicios.readxml(oReader, "Servicios");
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "UsoDestino") == 0 )
            {
               GXSoapError = gxTv_SdtCylaLin_Usodestino.readxml(oReader, "UsoDestino");
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Construccion") == 0 )
            {
               GXSoapError = gxTv_SdtCylaLin_Construccion.readxml(oReader, "Construccion");
               readOk = 1;
            }
            // Advances to the next node for every child, whether or not it was recognised.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message names the outer element, not the child that could not be read;
               // context is used here without a null test.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               // For example, an unknown element as the fourth node read makes the method return
               // -4.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Positive when every node was recognised and the end tag was reached.
         return GXSoapError ;
      }

      /// <summary>
      /// Turns date text into a DateTime under the invariant culture after trimming spaces, so the
      /// yyyy-MM-ddTHH:mm:ss text written by writexml reads back to the same value.
      /// </summary>
      static DateTime ReadDate( string s )
      {
         DateTime d;
         // TryParse does not throw on bad text, so a malformed date never stops the read.
         if ( DateTime.TryParse( StringUtil.Trim( s), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out d) )
         {
            return d ;
         }
         // MinValue is also the empty date that initialize uses, and writexml writes it back as an
         // empty element, so an empty date round-trips.
         return DateTime.MinValue ;
      }

      /// <summary>
      /// Writes the record as one element ("CylaLin" when sName is blank), each field as a child
      /// element, the levels as collections.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to "CylaLin".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "CylaLin";
         }
         oWriter.WriteStartElement(sName);
         // The default namespace "Galvelix_23" is declared unless the caller passed exactly that
         // namespace. The element itself is never prefixed, unlike in the payment-line item.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Text is right-trimmed, so trailing spaces are lost on a round trip through XML.
         oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtCylaLin_Mode));
         oWriter.WriteElement("SolAltaPredioStatus", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediostatus));
         oWriter.WriteElement("SolAltaPredioOrigen", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioorigen));
         // Numbers are written under the invariant culture, so decimals always use '.', which is
         // what readxml expects.
         oWriter.WriteElement("SolAltaPredioLoteImportacion", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioloteimportacion, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoPais", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipopais));
         oWriter.WriteElement("SolAltaPredioSubtipoEntidad", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipoentidad));
         oWriter.WriteElement("SolAltaPredioSubtipoRegion", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtiporegion));
         // Written with the same lowercase "Solalta" spelling that readxml matches.
         oWriter.WriteElement("SolaltaPredioSubtipoDistrito", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipodistrito));
         oWriter.WriteElement("SolAltaPredioSubtipoMunicipio", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio));
         oWriter.WriteElement("EstadoFisicoId", Convert.ToString(gxTv_SdtCylaLin_Estadofisicoid, System.Globalization.CultureInfo.InvariantCulture));
         // Convert.ToString writes the decimal at its stored scale: 10.50 stays "10.50", while
         // 10.5 gives "10.5".
         oWriter.WriteElement("SolAltaPredioTerrenoImporte", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioterrenoimporte, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionImporte", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioconstruccionimporte, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCatastralImporte", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocatastralimporte, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioImpuestoPredial", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioimpuestopredial, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTasaImpuestoPredial", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioArea", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioarea, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioImpuestoPredialCalVallelix", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioImpuestoPredialCalculado", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorCatastralCalculado", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorCatastralCalVallelix", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTerrenoImporteCalculado", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorTerrenoBruto", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorM2Coeficientes", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorAreaComun", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorareacomun, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorAreaPrivativa", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTerrenoImporteCalVallelix", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTasaImpuestoPredialCalculado", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCoeficienteServicio", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCveCatastral", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediocvecatastral));
         oWriter.WriteElement("SolAltaPredioTipoPredio", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediotipopredio));
         oWriter.WriteElement("CvePersona", Convert.ToString(gxTv_SdtCylaLin_Cvepersona, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtCylaLin_Rfcpersona));
         oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtCylaLin_Nombrecompletopersona));
         oWriter.WriteElement("DireccionPersona", StringUtil.RTrim( gxTv_SdtCylaLin_Direccionpersona));
         oWriter.WriteElement("RegimenPropiedadId", Convert.ToString(gxTv_SdtCylaLin_Regimenpropiedadid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("RegimenPropiedadNombre", StringUtil.RTrim( gxTv_SdtCylaLin_Regimenpropiedadnombre));
         oWriter.WriteElement("TenenciaId", Convert.ToString(gxTv_SdtCylaLin_Tenenciaid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("TenenciaNombre", StringUtil.RTrim( gxTv_SdtCylaLin_Tenencianombre));
         oWriter.WriteElement("CondicionFisicaId", Convert.ToString(gxTv_SdtCylaLin_Condicionfisicaid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CondicionFisicaNombre", StringUtil.RTrim( gxTv_SdtCylaLin_Condicionfisicanombre));
         oWriter.WriteElement("CatastroPoblacionId", Convert.ToString(gxTv_SdtCylaLin_Catastropoblacionid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CatastroPoblacionNombre", StringUtil.RTrim( gxTv_SdtCylaLin_Catastropoblacionnombre));
         oWriter.WriteElement("SolAltaPredioCveCatastralAnterior", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior));
         oWriter.WriteElement("SolAltaPredioSubtipoMunicipioDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion));
         oWriter.WriteElement("SolAltaPredioSubtipoLocalidadNombre", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre));
         oWriter.WriteElement("SolAltaPredioSubtipoColonia", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipocolonia));
         oWriter.WriteElement("SolAltaPredioSubtipoColoniaNombre", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre));
         oWriter.WriteElement("SolAltaPredioSubtipoColoniaCodigoPostal", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCalle", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediocalle));
         oWriter.WriteElement("SolAltaPredioNumExt", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredionumext));
         oWriter.WriteElement("SolAltaPredioNumInt", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredionumint));
         oWriter.WriteElement("SolAltaPredioEntreCalle", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioentrecalle));
         oWriter.WriteElement("SolAltaPredioYCalle", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioycalle));
         oWriter.WriteElement("SolAltaPredioCondominio", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediocondominio));
         oWriter.WriteElement("SolAltaPredioNacionalidadPropietario", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario));
         oWriter.WriteElement("SolAltaPredioPropietarioAnterior", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediopropietarioanterior));
         oWriter.WriteElement("SolAltaPredioUltimoEjercicioPagado", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUltimoPeriodoPagado", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioDatosEscrituralesAnteriores", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores));
         oWriter.WriteElement("SolAltaPredioObservaciones", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioobservaciones));
         oWriter.WriteElement("SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediousuarioenviasol));
         // A date equal to DateTime.MinValue is written as an empty element; any other date is
         // written as yyyy-MM-ddTHH:mm:ss with no time zone, so the time of day is kept.
         oWriter.WriteElement("SolAltaPredioFechaEnviaSol", (gxTv_SdtCylaLin_Solaltaprediofechaenviasol==DateTime.MinValue ? "" : gxTv_SdtCylaLin_Solaltaprediofechaenviasol.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)));
         // The time travels as text, right-trimmed like the other strings.
         oWriter.WriteElement("SolAltaPredioHoraEnviaSol", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediohoraenviasol));
         oWriter.WriteElement("SolAltaPredioFechaUltimoPago", (gxTv_SdtCylaLin_Solaltaprediofechaultimopago==DateTime.MinValue ? "" : gxTv_SdtCylaLin_Solaltaprediofechaultimopago.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)));
         oWriter.WriteElement("SolAltaPredioUltimoRegistro", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimoregistro, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CategoriaPredioId", Convert.ToString(gxTv_SdtCylaLin_Categoriapredioid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CategoriaPredioDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_Categoriaprediodescripcion));
         oWriter.WriteElement("SolAltaPredioFechaEsc", (gxTv_SdtCylaLin_Solaltaprediofechaesc==DateTime.MinValue ? "" : gxTv_SdtCylaLin_Solaltaprediofechaesc.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)));
         oWriter.WriteElement("SolAltaPredioNotaria", Convert.ToString(gxTv_SdtCylaLin_Solaltapredionotaria, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SubtipoTipoDocumentoAltaPredioId", Convert.ToString(gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SubtipoTipoDocumentoAltaPredioNombre", StringUtil.RTrim( gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre));
         oWriter.WriteElement("SolAltaPredioNumDoc", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredionumdoc));
         oWriter.WriteElement("SolAltaPredioVolDoc", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediovoldoc));
         oWriter.WriteElement("SolAltaPredioTomoDoc", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediotomodoc));
         oWriter.WriteElement("SolAltaPredioLibroDoc", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediolibrodoc));
         oWriter.WriteElement("SolAltaPredioFolioDoc", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediofoliodoc));
         oWriter.WriteElement("SolAltaPredioNoBoleta", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredionoboleta));
         oWriter.WriteElement("SolAltaPredioFolioBol", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediofoliobol));
         oWriter.WriteElement("SolAltaPredioPartidaBol", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediopartidabol));
         oWriter.WriteElement("SolAltaPredioAFojasBol", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioafojasbol));
         oWriter.WriteElement("SolAltaPredioTomoBol", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediotomobol));
         oWriter.WriteElement("SolAltaPredioSeccionBol", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioseccionbol));
         oWriter.WriteElement("SolAltaPredioActoBol", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioactobol));
         oWriter.WriteElement("SolAltaPredioLugarReg", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediolugarreg));
         oWriter.WriteElement("SolAltaPredioFechaReg", (gxTv_SdtCylaLin_Solaltaprediofechareg==DateTime.MinValue ? "" : gxTv_SdtCylaLin_Solaltaprediofechareg.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)));
         oWriter.WriteElement("SolAltaPredioEntidadCorett", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioentidadcorett));
         oWriter.WriteElement("SolAltaPredioPorcentajeIndiviso", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioAreaPrivativo", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioareaprivativo, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioAreaComun", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioareacomun, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCoeficienteUrbComun", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("PobSectorId", StringUtil.RTrim( gxTv_SdtCylaLin_Pobsectorid));
         oWriter.WriteElement("PobSectorDefinicion", StringUtil.RTrim( gxTv_SdtCylaLin_Pobsectordefinicion));
         oWriter.WriteElement("PobSectorZonaId", StringUtil.RTrim( gxTv_SdtCylaLin_Pobsectorzonaid));
         oWriter.WriteElement("PobSectorZonaDefinicion", StringUtil.RTrim( gxTv_SdtCylaLin_Pobsectorzonadefinicion));
         oWriter.WriteElement("PobSectorZonaValorMetros", Convert.ToString(gxTv_SdtCylaLin_Pobsectorzonavalormetros, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteZonaDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_Coeficientezonadescripcion));
         oWriter.WriteElement("CoeficienteZona", Convert.ToString(gxTv_SdtCylaLin_Coeficientezona, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUbicacionDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_Coeficienteubicaciondescripcion));
         oWriter.WriteElement("CoeficienteUbicacionHabitacional", Convert.ToString(gxTv_SdtCylaLin_Coeficienteubicacionhabitacional, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUbicacionComercial", Convert.ToString(gxTv_SdtCylaLin_Coeficienteubicacioncomercial, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteFrenteDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_Coeficientefrentedescripcion));
         oWriter.WriteElement("CoeficienteFrente", Convert.ToString(gxTv_SdtCylaLin_Coeficientefrente, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteSuperficieDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_Coeficientesuperficiedescripcion));
         oWriter.WriteElement("CoeficienteSuperficie", Convert.ToString(gxTv_SdtCylaLin_Coeficientesuperficie, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUrbanizacionDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion));
         oWriter.WriteElement("CoeficienteUrbanizacion", Convert.ToString(gxTv_SdtCylaLin_Coeficienteurbanizacion, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("EstadoFisicoNombre", StringUtil.RTrim( gxTv_SdtCylaLin_Estadofisiconombre));
         oWriter.WriteElement("SolAltaPredioUltimoValorConstruccion", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUsuarioAlta", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediousuarioalta));
         oWriter.WriteElement("SolAltaPredioSumaMetrosConstruidos", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorConstruccionCalculado", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSumaFactorDemerito", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosumafactordemerito, System.Globalization.CultureInfo.InvariantCulture));
         // The registration date follows the same rule: MinValue becomes an empty element.
         oWriter.WriteElement("SolAltaPredioAltaFecha", (gxTv_SdtCylaLin_Solaltapredioaltafecha==DateTime.MinValue ? "" : gxTv_SdtCylaLin_Solaltapredioaltafecha.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)));
         oWriter.WriteElement("CveEjeMT", Convert.ToString(gxTv_SdtCylaLin_Cveejemt, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoLocalidad", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad));
         oWriter.WriteElement("SolAltaPredioCodigoPostal", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocodigopostal, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioRegimenCondominio", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioregimencondominio));
         oWriter.WriteElement("SolAltaPredioPropietario", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediopropietario));
         oWriter.WriteElement("SolAltaPredioDireccionPropietario", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediodireccionpropietario));
         oWriter.WriteElement("SolAltaPredioDatosEscriturales", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediodatosescriturales));
         oWriter.WriteElement("SolAltaPredioMovimiento", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediomovimiento));
         oWriter.WriteElement("CoeficienteZonaId", Convert.ToString(gxTv_SdtCylaLin_Coeficientezonaid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUbicacionId", Convert.ToString(gxTv_SdtCylaLin_Coeficienteubicacionid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteFrenteId", Convert.ToString(gxTv_SdtCylaLin_Coeficientefrenteid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteSuperficieId", Convert.ToString(gxTv_SdtCylaLin_Coeficientesuperficieid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUrbanizacionId", Convert.ToString(gxTv_SdtCylaLin_Coeficienteurbanizacionid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUbicacionComercial", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioubicacioncomercial));
         oWriter.WriteElement("SolAltaPredioCalculoAutomatico", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediocalculoautomatico));
         oWriter.WriteElement("SolAltaPredioAplicaServicios", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioaplicaservicios));
         // The two key values are written after all the other main values.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtCylaLin_Cveftemt));
         oWriter.WriteElement("SolAltaPredioId", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioid, System.Globalization.CultureInfo.InvariantCulture));
         // The _Z values follow the main values, in the order readxml lists them.
         oWriter.WriteElement("CveFteMT_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Cveftemt_Z));
         oWriter.WriteElement("SolAltaPredioId_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCveCatastral_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediocvecatastral_Z));
         // _Z dates use the same empty-or-formatted rule as the main dates.
         oWriter.WriteElement("SolAltaPredioAltaFecha_Z", (gxTv_SdtCylaLin_Solaltapredioaltafecha_Z==DateTime.MinValue ? "" : gxTv_SdtCylaLin_Solaltapredioaltafecha_Z.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)));
         oWriter.WriteElement("SolAltaPredioStatus_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediostatus_Z));
         oWriter.WriteElement("CveEjeMT_Z", Convert.ToString(gxTv_SdtCylaLin_Cveejemt_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTipoPredio_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediotipopredio_Z));
         oWriter.WriteElement("CvePersona_Z", Convert.ToString(gxTv_SdtCylaLin_Cvepersona_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("RFCPersona_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Rfcpersona_Z));
         oWriter.WriteElement("NombreCompletoPersona_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Nombrecompletopersona_Z));
         oWriter.WriteElement("DireccionPersona_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Direccionpersona_Z));
         oWriter.WriteElement("RegimenPropiedadId_Z", Convert.ToString(gxTv_SdtCylaLin_Regimenpropiedadid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("RegimenPropiedadNombre_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Regimenpropiedadnombre_Z));
         oWriter.WriteElement("TenenciaId_Z", Convert.ToString(gxTv_SdtCylaLin_Tenenciaid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("TenenciaNombre_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Tenencianombre_Z));
         oWriter.WriteElement("CondicionFisicaId_Z", Convert.ToString(gxTv_SdtCylaLin_Condicionfisicaid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CondicionFisicaNombre_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Condicionfisicanombre_Z));
         oWriter.WriteElement("CatastroPoblacionId_Z", Convert.ToString(gxTv_SdtCylaLin_Catastropoblacionid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CatastroPoblacionNombre_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Catastropoblacionnombre_Z));
         oWriter.WriteElement("SolAltaPredioCveCatastralAnterior_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_Z));
         oWriter.WriteElement("SolAltaPredioSubtipoPais_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipopais_Z));
         oWriter.WriteElement("SolAltaPredioSubtipoEntidad_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_Z));
         oWriter.WriteElement("SolAltaPredioSubtipoRegion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtiporegion_Z));
         oWriter.WriteElement("SolaltaPredioSubtipoDistrito_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_Z));
         oWriter.WriteElement("SolAltaPredioSubtipoMunicipio_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_Z));
         oWriter.WriteElement("SolAltaPredioSubtipoMunicipioDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_Z));
         oWriter.WriteElement("SolAltaPredioSubtipoLocalidad_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_Z));
         oWriter.WriteElement("SolAltaPredioSubtipoLocalidadNombre_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_Z));
         oWriter.WriteElement("SolAltaPredioSubtipoColonia_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_Z));
         oWriter.WriteElement("SolAltaPredioSubtipoColoniaNombre_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_Z));
         oWriter.WriteElement("SolAltaPredioSubtipoColoniaCodigoPostal_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCodigoPostal_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocodigopostal_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCalle_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediocalle_Z));
         oWriter.WriteElement("SolAltaPredioNumExt_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredionumext_Z));
         oWriter.WriteElement("SolAltaPredioNumInt_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredionumint_Z));
         oWriter.WriteElement("SolAltaPredioEntreCalle_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioentrecalle_Z));
         oWriter.WriteElement("SolAltaPredioYCalle_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioycalle_Z));
         oWriter.WriteElement("SolAltaPredioRegimenCondominio_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioregimencondominio_Z));
         oWriter.WriteElement("SolAltaPredioCondominio_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediocondominio_Z));
         oWriter.WriteElement("SolAltaPredioPropietario_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediopropietario_Z));
         oWriter.WriteElement("SolAltaPredioDireccionPropietario_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediodireccionpropietario_Z));
         oWriter.WriteElement("SolAltaPredioNacionalidadPropietario_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario_Z));
         oWriter.WriteElement("SolAltaPredioPropietarioAnterior_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_Z));
         oWriter.WriteElement("SolAltaPredioUltimoEjercicioPagado_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUltimoPeriodoPagado_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioDatosEscriturales_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediodatosescriturales_Z));
         oWriter.WriteElement("SolAltaPredioDatosEscrituralesAnteriores_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_Z));
         oWriter.WriteElement("SolAltaPredioObservaciones_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioobservaciones_Z));
         oWriter.WriteElement("SolAltaPredioUsuarioEnviaSol_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_Z));
         oWriter.WriteElement("SolAltaPredioFechaEnviaSol_Z", (gxTv_SdtCylaLin_Solaltaprediofechaenviasol_Z==DateTime.MinValue ? "" : gxTv_SdtCylaLin_Solaltaprediofechaenviasol_Z.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)));
         oWriter.WriteElement("SolAltaPredioHoraEnviaSol_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediohoraenviasol_Z));
         oWriter.WriteElement("SolAltaPredioLoteImportacion_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioloteimportacion_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioFechaUltimoPago_Z", (gxTv_SdtCylaLin_Solaltaprediofechaultimopago_Z==DateTime.MinValue ? "" : gxTv_SdtCylaLin_Solaltaprediofechaultimopago_Z.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)));
         oWriter.WriteElement("SolAltaPredioUltimoRegistro_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimoregistro_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioOrigen_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioorigen_Z));
         oWriter.WriteElement("CategoriaPredioId_Z", Convert.ToString(gxTv_SdtCylaLin_Categoriapredioid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CategoriaPredioDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Categoriaprediodescripcion_Z));
         oWriter.WriteElement("SolAltaPredioFechaEsc_Z", (gxTv_SdtCylaLin_Solaltaprediofechaesc_Z==DateTime.MinValue ? "" : gxTv_SdtCylaLin_Solaltaprediofechaesc_Z.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)));
         oWriter.WriteElement("SolAltaPredioNotaria_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredionotaria_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SubtipoTipoDocumentoAltaPredioId_Z", Convert.ToString(gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SubtipoTipoDocumentoAltaPredioNombre_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_Z));
         oWriter.WriteElement("SolAltaPredioNumDoc_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredionumdoc_Z));
         oWriter.WriteElement("SolAltaPredioVolDoc_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediovoldoc_Z));
         oWriter.WriteElement("SolAltaPredioTomoDoc_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediotomodoc_Z));
         oWriter.WriteElement("SolAltaPredioLibroDoc_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediolibrodoc_Z));
         oWriter.WriteElement("SolAltaPredioFolioDoc_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediofoliodoc_Z));
         oWriter.WriteElement("SolAltaPredioNoBoleta_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredionoboleta_Z));
         oWriter.WriteElement("SolAltaPredioFolioBol_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediofoliobol_Z));
         oWriter.WriteElement("SolAltaPredioPartidaBol_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediopartidabol_Z));
         oWriter.WriteElement("SolAltaPredioAFojasBol_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioafojasbol_Z));
         oWriter.WriteElement("SolAltaPredioTomoBol_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediotomobol_Z));
         oWriter.WriteElement("SolAltaPredioSeccionBol_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioseccionbol_Z));
         oWriter.WriteElement("SolAltaPredioActoBol_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioactobol_Z));
         oWriter.WriteElement("SolAltaPredioLugarReg_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediolugarreg_Z));
         oWriter.WriteElement("SolAltaPredioFechaReg_Z", (gxTv_SdtCylaLin_Solaltaprediofechareg_Z==DateTime.MinValue ? "" : gxTv_SdtCylaLin_Solaltaprediofechareg_Z.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)));
         oWriter.WriteElement("SolAltaPredioEntidadCorett_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioentidadcorett_Z));
         oWriter.WriteElement("SolAltaPredioPorcentajeIndiviso_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioAreaPrivativo_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioareaprivativo_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioAreaComun_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioareacomun_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCoeficienteUrbComun_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioMovimiento_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediomovimiento_Z));
         oWriter.WriteElement("PobSectorId_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Pobsectorid_Z));
         oWriter.WriteElement("PobSectorDefinicion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Pobsectordefinicion_Z));
         oWriter.WriteElement("PobSectorZonaId_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Pobsectorzonaid_Z));
         oWriter.WriteElement("PobSectorZonaDefinicion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Pobsectorzonadefinicion_Z));
         oWriter.WriteElement("PobSectorZonaValorMetros_Z", Convert.ToString(gxTv_SdtCylaLin_Pobsectorzonavalormetros_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioArea_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioarea_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTerrenoImporte_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioterrenoimporte_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionImporte_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCatastralImporte_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocatastralimporte_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioImpuestoPredial_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioimpuestopredial_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteZonaId_Z", Convert.ToString(gxTv_SdtCylaLin_Coeficientezonaid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteZonaDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Coeficientezonadescripcion_Z));
         oWriter.WriteElement("CoeficienteZona_Z", Convert.ToString(gxTv_SdtCylaLin_Coeficientezona_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUbicacionId_Z", Convert.ToString(gxTv_SdtCylaLin_Coeficienteubicacionid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUbicacionDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Coeficienteubicaciondescripcion_Z));
         oWriter.WriteElement("CoeficienteUbicacionHabitacional_Z", Convert.ToString(gxTv_SdtCylaLin_Coeficienteubicacionhabitacional_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUbicacionComercial_Z", Convert.ToString(gxTv_SdtCylaLin_Coeficienteubicacioncomercial_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteFrenteId_Z", Convert.ToString(gxTv_SdtCylaLin_Coeficientefrenteid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteFrenteDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Coeficientefrentedescripcion_Z));
         oWriter.WriteElement("CoeficienteFrente_Z", Convert.ToString(gxTv_SdtCylaLin_Coeficientefrente_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteSuperficieId_Z", Convert.ToString(gxTv_SdtCylaLin_Coeficientesuperficieid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteSuperficieDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Coeficientesuperficiedescripcion_Z));
         oWriter.WriteElement("CoeficienteSuperficie_Z", Convert.ToString(gxTv_SdtCylaLin_Coeficientesuperficie_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUrbanizacionId_Z", Convert.ToString(gxTv_SdtCylaLin_Coeficienteurbanizacionid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUrbanizacionDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion_Z));
         oWriter.WriteElement("CoeficienteUrbanizacion_Z", Convert.ToString(gxTv_SdtCylaLin_Coeficienteurbanizacion_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUbicacionComercial_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_Z));
         oWriter.WriteElement("EstadoFisicoId_Z", Convert.ToString(gxTv_SdtCylaLin_Estadofisicoid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("EstadoFisicoNombre_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Estadofisiconombre_Z));
         oWriter.WriteElement("SolAltaPredioCalculoAutomatico_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_Z));
         oWriter.WriteElement("SolAltaPredioTasaImpuestoPredial_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioAplicaServicios_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltapredioaplicaservicios_Z));
         oWriter.WriteElement("SolAltaPredioUltimoValorConstruccion_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUsuarioAlta_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Solaltaprediousuarioalta_Z));
         oWriter.WriteElement("SolAltaPredioSumaMetrosConstruidos_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorTerrenoBruto_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorConstruccionCalculado_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorCatastralCalculado_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTasaImpuestoPredialCalculado_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioImpuestoPredialCalculado_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSumaFactorDemerito_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCoeficienteServicio_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorAreaPrivativa_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorAreaComun_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorareacomun_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTerrenoImporteCalculado_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTerrenoImporteCalVallelix_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorCatastralCalVallelix_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioImpuestoPredialCalVallelix_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorM2Coeficientes_Z", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes_Z, System.Globalization.CultureInfo.InvariantCulture));
         // The _N flags follow the _Z values and are written as plain integers.
         oWriter.WriteElement("CveEjeMT_N", Convert.ToString(gxTv_SdtCylaLin_Cveejemt_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTipoPredio_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediotipopredio_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCveCatastralAnterior_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoPais_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipopais_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoEntidad_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoRegion_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtiporegion_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolaltaPredioSubtipoDistrito_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoMunicipio_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoMunicipioDescripcion_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoLocalidad_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoLocalidadNombre_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoColonia_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoColoniaNombre_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSubtipoColoniaCodigoPostal_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCodigoPostal_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocodigopostal_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioNumExt_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredionumext_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioNumInt_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredionumint_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioEntreCalle_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioentrecalle_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioYCalle_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioycalle_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioRegimenCondominio_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioregimencondominio_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCondominio_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocondominio_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioPropietarioAnterior_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUltimoEjercicioPagado_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUltimoPeriodoPagado_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioDatosEscriturales_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediodatosescriturales_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioDatosEscrituralesAnteriores_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioObservaciones_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioobservaciones_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUsuarioEnviaSol_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioFechaEnviaSol_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediofechaenviasol_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioHoraEnviaSol_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediohoraenviasol_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioLoteImportacion_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioloteimportacion_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioFechaUltimoPago_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediofechaultimopago_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUltimoRegistro_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimoregistro_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioOrigen_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioorigen_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CategoriaPredioId_N", Convert.ToString(gxTv_SdtCylaLin_Categoriapredioid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CategoriaPredioDescripcion_N", Convert.ToString(gxTv_SdtCylaLin_Categoriaprediodescripcion_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioFechaEsc_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediofechaesc_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioNotaria_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredionotaria_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SubtipoTipoDocumentoAltaPredioId_N", Convert.ToString(gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SubtipoTipoDocumentoAltaPredioNombre_N", Convert.ToString(gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioNumDoc_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredionumdoc_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioVolDoc_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovoldoc_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTomoDoc_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediotomodoc_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioLibroDoc_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediolibrodoc_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioFolioDoc_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediofoliodoc_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioNoBoleta_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredionoboleta_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioFolioBol_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediofoliobol_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioPartidaBol_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediopartidabol_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioAFojasBol_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioafojasbol_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTomoBol_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediotomobol_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSeccionBol_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioseccionbol_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioActoBol_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioactobol_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioLugarReg_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediolugarreg_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioFechaReg_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediofechareg_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioEntidadCorett_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioentidadcorett_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioPorcentajeIndiviso_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioAreaPrivativo_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioareaprivativo_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioAreaComun_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioareacomun_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCoeficienteUrbComun_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioMovimiento_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediomovimiento_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("PobSectorId_N", Convert.ToString(gxTv_SdtCylaLin_Pobsectorid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("PobSectorZonaId_N", Convert.ToString(gxTv_SdtCylaLin_Pobsectorzonaid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioArea_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioarea_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTerrenoImporte_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioterrenoimporte_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionImporte_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCatastralImporte_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocatastralimporte_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioImpuestoPredial_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioimpuestopredial_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteZonaId_N", Convert.ToString(gxTv_SdtCylaLin_Coeficientezonaid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUbicacionId_N", Convert.ToString(gxTv_SdtCylaLin_Coeficienteubicacionid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteFrenteId_N", Convert.ToString(gxTv_SdtCylaLin_Coeficientefrenteid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteSuperficieId_N", Convert.ToString(gxTv_SdtCylaLin_Coeficientesuperficieid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("CoeficienteUrbanizacionId_N", Convert.ToString(gxTv_SdtCylaLin_Coeficienteurbanizacionid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUbicacionComercial_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("EstadoFisicoId_N", Convert.ToString(gxTv_SdtCylaLin_Estadofisicoid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioCalculoAutomatico_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioTasaImpuestoPredial_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioAplicaServicios_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioaplicaservicios_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUltimoValorConstruccion_N", Convert.ToString(gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioUsuarioAlta_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediousuarioalta_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSumaMetrosConstruidos_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioValorConstruccionCalculado_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioSumaFactorDemerito_N", Convert.ToString(gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_N, System.Globalization.CultureInfo.InvariantCulture));
         // The levels are written last, each by its own collection under the namespace
         // "Galvelix_23"; each must be non-null here.
         gxTv_SdtCylaLin_Colindancias.writexml(oWriter, "Colindancias", "Galvelix_23");
         gxTv_SdtCylaLin_Servicios.writexml(oWriter, "Servicios", "Galvelix_23");
         gxTv_SdtCylaLin_Usodestino.writexml(oWriter, "UsoDestino", "Galvelix_23");
         gxTv_SdtCylaLin_Construccion.writexml(oWriter, "Construccion", "Galvelix_23");
         // Closes the element that sName opened, after the collections.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Carried in the Mode element; it has neither an _Z nor an _N counterpart, and initialize
      /// sets it empty.
      /// </summary>
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCylaLin_Mode ;
         }

         set {
            gxTv_SdtCylaLin_Mode = value;
         }

      }

      /// <summary>
      /// Carried in SolAltaPredioStatus; it has an _Z counterpart but no _N flag, and starts empty.
      /// </summary>
      public string gxTpr_Solaltaprediostatus
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediostatus ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediostatus = value;
         }

      }

      /// <summary>
      /// Carried in SolAltaPredioOrigen as text, right-trimmed on output; it has both an _Z
      /// counterpart and an _N flag.
      /// </summary>
      public string gxTpr_Solaltapredioorigen
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioorigen ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioorigen = value;
         }

      }

      /// <summary>
      /// Carried in SolAltaPredioLoteImportacion as an int, so fractions in the XML are dropped; it
      /// has _Z and _N counterparts.
      /// </summary>
      public int gxTpr_Solaltapredioloteimportacion
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioloteimportacion ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioloteimportacion = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoPais; it has _Z and _N counterparts and starts empty.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipopais
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipopais ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipopais = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoEntidad; it has _Z and _N counterparts and starts empty.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipoentidad
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipoentidad ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipoentidad = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoRegion; it has _Z and _N counterparts and starts empty.
      /// </summary>
      public string gxTpr_Solaltaprediosubtiporegion
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtiporegion ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtiporegion = value;
         }

      }

      /// <summary>
      /// Serialized under the element spelled SolaltaPredioSubtipoDistrito, with a lowercase a, in
      /// readxml and writexml alike; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipodistrito
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipodistrito ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipodistrito = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoMunicipio; its description is a separate field with its own _Z
      /// and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipomunicipio
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio = value;
         }

      }

      /// <summary>
      /// An int carried in EstadoFisicoId; the name EstadoFisicoNombre is a separate field, and
      /// only the Id has an _N flag.
      /// </summary>
      public int gxTpr_Estadofisicoid
      {
         get {
            return gxTv_SdtCylaLin_Estadofisicoid ;
         }

         set {
            gxTv_SdtCylaLin_Estadofisicoid = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioTerrenoImporte; it has _Z and _N counterparts and starts
      /// at 0.
      /// </summary>
      public decimal gxTpr_Solaltapredioterrenoimporte
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioterrenoimporte ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioterrenoimporte = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioConstruccionImporte; it has _Z and _N counterparts and
      /// starts at 0.
      /// </summary>
      public decimal gxTpr_Solaltapredioconstruccionimporte
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioconstruccionimporte ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioconstruccionimporte = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioCatastralImporte; it has _Z and _N counterparts and
      /// starts at 0.
      /// </summary>
      public decimal gxTpr_Solaltaprediocatastralimporte
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocatastralimporte ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocatastralimporte = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioImpuestoPredial; it is independent of the calculated tax
      /// fields below, and it has _Z and _N counterparts.
      /// </summary>
      public decimal gxTpr_Solaltapredioimpuestopredial
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioimpuestopredial ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioimpuestopredial = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioTasaImpuestoPredial; it has _Z and _N counterparts and
      /// no range check.
      /// </summary>
      public decimal gxTpr_Solaltaprediotasaimpuestopredial
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioArea; it has _Z and _N counterparts and starts at 0.
      /// </summary>
      public decimal gxTpr_Solaltapredioarea
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioarea ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioarea = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioImpuestoPredialCalVallelix; it has an _Z counterpart but
      /// no _N flag.
      /// </summary>
      public decimal gxTpr_Solaltapredioimpuestopredialcalvallelix
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioImpuestoPredialCalculado; nothing in this class computes
      /// it, and it has only an _Z counterpart.
      /// </summary>
      public decimal gxTpr_Solaltapredioimpuestopredialcalculado
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorCatastralCalculado; it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorcatastralcalculado
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorCatastralCalVallelix; it has an _Z counterpart
      /// only.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorcatastralcalvallelix
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioTerrenoImporteCalculado; it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Solaltapredioterrenoimportecalculado
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorTerrenoBruto; it has an _Z counterpart only and
      /// starts at 0.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorterrenobruto
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorM2Coeficientes; it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorm2coeficientes
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorAreaComun, separate from the area itself
      /// (SolAltaPredioAreaComun); it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorareacomun
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorareacomun ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorareacomun = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorAreaPrivativa, separate from
      /// SolAltaPredioAreaPrivativo; it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorareaprivativa
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioTerrenoImporteCalVallelix; it has an _Z counterpart
      /// only.
      /// </summary>
      public decimal gxTpr_Solaltapredioterrenoimportecalvallelix
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioTasaImpuestoPredialCalculado; it has an _Z counterpart
      /// only.
      /// </summary>
      public decimal gxTpr_Solaltaprediotasaimpuestopredialcalculado
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioCoeficienteServicio; it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Solaltaprediocoeficienteservicio
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioCveCatastral, so leading zeros are kept; it has an _Z counterpart but
      /// no _N flag.
      /// </summary>
      public string gxTpr_Solaltaprediocvecatastral
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocvecatastral ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocvecatastral = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioTipoPredio; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediotipopredio
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotipopredio ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotipopredio = value;
         }

      }

      /// <summary>
      /// An int carried in CvePersona; it has an _Z counterpart only.
      /// </summary>
      public int gxTpr_Cvepersona
      {
         get {
            return gxTv_SdtCylaLin_Cvepersona ;
         }

         set {
            gxTv_SdtCylaLin_Cvepersona = value;
         }

      }

      /// <summary>
      /// Text of RFCPersona, right-trimmed on output; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Rfcpersona
      {
         get {
            return gxTv_SdtCylaLin_Rfcpersona ;
         }

         set {
            gxTv_SdtCylaLin_Rfcpersona = value;
         }

      }

      /// <summary>
      /// Text of NombreCompletoPersona; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Nombrecompletopersona
      {
         get {
            return gxTv_SdtCylaLin_Nombrecompletopersona ;
         }

         set {
            gxTv_SdtCylaLin_Nombrecompletopersona = value;
         }

      }

      /// <summary>
      /// Text of DireccionPersona; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Direccionpersona
      {
         get {
            return gxTv_SdtCylaLin_Direccionpersona ;
         }

         set {
            gxTv_SdtCylaLin_Direccionpersona = value;
         }

      }

      /// <summary>
      /// An int carried in RegimenPropiedadId; its name travels separately, and both have only _Z
      /// counterparts.
      /// </summary>
      public int gxTpr_Regimenpropiedadid
      {
         get {
            return gxTv_SdtCylaLin_Regimenpropiedadid ;
         }

         set {
            gxTv_SdtCylaLin_Regimenpropiedadid = value;
         }

      }

      /// <summary>
      /// Text of RegimenPropiedadNombre; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Regimenpropiedadnombre
      {
         get {
            return gxTv_SdtCylaLin_Regimenpropiedadnombre ;
         }

         set {
            gxTv_SdtCylaLin_Regimenpropiedadnombre = value;
         }

      }

      /// <summary>
      /// An int carried in TenenciaId; it has an _Z counterpart only.
      /// </summary>
      public int gxTpr_Tenenciaid
      {
         get {
            return gxTv_SdtCylaLin_Tenenciaid ;
         }

         set {
            gxTv_SdtCylaLin_Tenenciaid = value;
         }

      }

      /// <summary>
      /// Text of TenenciaNombre; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Tenencianombre
      {
         get {
            return gxTv_SdtCylaLin_Tenencianombre ;
         }

         set {
            gxTv_SdtCylaLin_Tenencianombre = value;
         }

      }

      /// <summary>
      /// An int carried in CondicionFisicaId; it has an _Z counterpart only.
      /// </summary>
      public int gxTpr_Condicionfisicaid
      {
         get {
            return gxTv_SdtCylaLin_Condicionfisicaid ;
         }

         set {
            gxTv_SdtCylaLin_Condicionfisicaid = value;
         }

      }

      /// <summary>
      /// Text of CondicionFisicaNombre; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Condicionfisicanombre
      {
         get {
            return gxTv_SdtCylaLin_Condicionfisicanombre ;
         }

         set {
            gxTv_SdtCylaLin_Condicionfisicanombre = value;
         }

      }

      /// <summary>
      /// An int carried in CatastroPoblacionId; it has an _Z counterpart only.
      /// </summary>
      public int gxTpr_Catastropoblacionid
      {
         get {
            return gxTv_SdtCylaLin_Catastropoblacionid ;
         }

         set {
            gxTv_SdtCylaLin_Catastropoblacionid = value;
         }

      }

      /// <summary>
      /// Text of CatastroPoblacionNombre; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Catastropoblacionnombre
      {
         get {
            return gxTv_SdtCylaLin_Catastropoblacionnombre ;
         }

         set {
            gxTv_SdtCylaLin_Catastropoblacionnombre = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioCveCatastralAnterior; unlike the current SolAltaPredioCveCatastral,
      /// it has an _N flag besides its _Z counterpart.
      /// </summary>
      public string gxTpr_Solaltaprediocvecatastralanterior
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoMunicipioDescripcion; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipomunicipiodescripcion
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoLocalidadNombre; the locality code is the separate
      /// SolAltaPredioSubtipoLocalidad field.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipolocalidadnombre
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoColonia; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipocolonia
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipocolonia ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipocolonia = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoColoniaNombre; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipocolonianombre
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre = value;
         }

      }

      /// <summary>
      /// An int carried in SolAltaPredioSubtipoColoniaCodigoPostal, so leading zeros are lost; it
      /// is separate from SolAltaPredioCodigoPostal.
      /// </summary>
      public int gxTpr_Solaltaprediosubtipocoloniacodigopostal
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioCalle; it has an _Z counterpart but, unlike the other street fields,
      /// no _N flag.
      /// </summary>
      public string gxTpr_Solaltaprediocalle
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocalle ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocalle = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioNumExt, kept as text so values with letters survive; it has _Z and _N
      /// counterparts.
      /// </summary>
      public string gxTpr_Solaltapredionumext
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionumext ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionumext = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioNumInt; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltapredionumint
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionumint ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionumint = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioEntreCalle; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltapredioentrecalle
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioentrecalle ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioentrecalle = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioYCalle; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltapredioycalle
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioycalle ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioycalle = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioCondominio; it is separate from SolAltaPredioRegimenCondominio, and
      /// it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediocondominio
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocondominio ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocondominio = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioNacionalidadPropietario; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Solaltapredionacionalidadpropietario
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioPropietarioAnterior; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediopropietarioanterior
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediopropietarioanterior ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediopropietarioanterior = value;
         }

      }

      /// <summary>
      /// A short carried in SolAltaPredioUltimoEjercicioPagado; a value above 32767 in the XML
      /// throws on read.
      /// </summary>
      public short gxTpr_Solaltapredioultimoejerciciopagado
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado = value;
         }

      }

      /// <summary>
      /// A short carried in SolAltaPredioUltimoPeriodoPagado; it has _Z and _N counterparts.
      /// </summary>
      public short gxTpr_Solaltapredioultimoperiodopagado
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioDatosEscrituralesAnteriores; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediodatosescrituralesanteriores
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioObservaciones, right-trimmed on output; it has _Z and _N
      /// counterparts.
      /// </summary>
      public string gxTpr_Solaltapredioobservaciones
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioobservaciones ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioobservaciones = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioUsuarioEnviaSol; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediousuarioenviasol
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediousuarioenviasol ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediousuarioenviasol = value;
         }

      }

      /// <summary>
      /// The date in SolAltaPredioFechaEnviaSol; DateTime.MinValue stands for empty and is written
      /// as an empty element.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechaenviasol
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechaenviasol ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechaenviasol = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioHoraEnviaSol, the time that goes with the date above, kept as text.
      /// </summary>
      public string gxTpr_Solaltaprediohoraenviasol
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediohoraenviasol ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediohoraenviasol = value;
         }

      }

      /// <summary>
      /// The date in SolAltaPredioFechaUltimoPago; MinValue is written empty, and text that does
      /// not parse reads back as MinValue.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechaultimopago
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechaultimopago ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechaultimopago = value;
         }

      }

      /// <summary>
      /// An int carried in SolAltaPredioUltimoRegistro; it has _Z and _N counterparts.
      /// </summary>
      public int gxTpr_Solaltapredioultimoregistro
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimoregistro ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimoregistro = value;
         }

      }

      /// <summary>
      /// An int carried in CategoriaPredioId; unlike the other catalog Ids, it has an _N flag.
      /// </summary>
      public int gxTpr_Categoriapredioid
      {
         get {
            return gxTv_SdtCylaLin_Categoriapredioid ;
         }

         set {
            gxTv_SdtCylaLin_Categoriapredioid = value;
         }

      }

      /// <summary>
      /// Text of CategoriaPredioDescripcion; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Categoriaprediodescripcion
      {
         get {
            return gxTv_SdtCylaLin_Categoriaprediodescripcion ;
         }

         set {
            gxTv_SdtCylaLin_Categoriaprediodescripcion = value;
         }

      }

      /// <summary>
      /// The date in SolAltaPredioFechaEsc; MinValue is written as an empty element.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechaesc
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechaesc ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechaesc = value;
         }

      }

      /// <summary>
      /// A short carried in SolAltaPredioNotaria; it has _Z and _N counterparts.
      /// </summary>
      public short gxTpr_Solaltapredionotaria
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionotaria ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionotaria = value;
         }

      }

      /// <summary>
      /// An int carried in SubtipoTipoDocumentoAltaPredioId; it has _Z and _N counterparts.
      /// </summary>
      public int gxTpr_Subtipotipodocumentoaltapredioid
      {
         get {
            return gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid ;
         }

         set {
            gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid = value;
         }

      }

      /// <summary>
      /// Text of SubtipoTipoDocumentoAltaPredioNombre; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Subtipotipodocumentoaltapredionombre
      {
         get {
            return gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre ;
         }

         set {
            gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioNumDoc; this and the four document fields after it are kept as text
      /// even when they look numeric.
      /// </summary>
      public string gxTpr_Solaltapredionumdoc
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionumdoc ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionumdoc = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioVolDoc; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediovoldoc
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovoldoc ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovoldoc = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioTomoDoc; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediotomodoc
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotomodoc ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotomodoc = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioLibroDoc; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediolibrodoc
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediolibrodoc ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediolibrodoc = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioFolioDoc; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediofoliodoc
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofoliodoc ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofoliodoc = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioNoBoleta; this and the Bol fields after it are all kept as text.
      /// </summary>
      public string gxTpr_Solaltapredionoboleta
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionoboleta ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionoboleta = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioFolioBol; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediofoliobol
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofoliobol ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofoliobol = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioPartidaBol; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediopartidabol
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediopartidabol ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediopartidabol = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioAFojasBol; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltapredioafojasbol
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioafojasbol ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioafojasbol = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioTomoBol; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediotomobol
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotomobol ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotomobol = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSeccionBol; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltapredioseccionbol
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioseccionbol ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioseccionbol = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioActoBol; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltapredioactobol
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioactobol ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioactobol = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioLugarReg; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediolugarreg
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediolugarreg ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediolugarreg = value;
         }

      }

      /// <summary>
      /// The date in SolAltaPredioFechaReg; MinValue is written as an empty element.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechareg
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechareg ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechareg = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioEntidadCorett; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltapredioentidadcorett
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioentidadcorett ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioentidadcorett = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioPorcentajeIndiviso; any value is accepted.
      /// </summary>
      public decimal gxTpr_Solaltapredioporcentajeindiviso
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioAreaPrivativo; it has _Z and _N counterparts.
      /// </summary>
      public decimal gxTpr_Solaltapredioareaprivativo
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioareaprivativo ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioareaprivativo = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioAreaComun; it has _Z and _N counterparts.
      /// </summary>
      public decimal gxTpr_Solaltapredioareacomun
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioareacomun ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioareacomun = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioCoeficienteUrbComun; it has _Z and _N counterparts.
      /// </summary>
      public decimal gxTpr_Solaltaprediocoeficienteurbcomun
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun = value;
         }

      }

      /// <summary>
      /// Text of PobSectorId, not a number; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Pobsectorid
      {
         get {
            return gxTv_SdtCylaLin_Pobsectorid ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectorid = value;
         }

      }

      /// <summary>
      /// Text of PobSectorDefinicion; it has an _Z counterpart but no _N flag.
      /// </summary>
      public string gxTpr_Pobsectordefinicion
      {
         get {
            return gxTv_SdtCylaLin_Pobsectordefinicion ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectordefinicion = value;
         }

      }

      /// <summary>
      /// Text of PobSectorZonaId; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Pobsectorzonaid
      {
         get {
            return gxTv_SdtCylaLin_Pobsectorzonaid ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectorzonaid = value;
         }

      }

      /// <summary>
      /// Text of PobSectorZonaDefinicion; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Pobsectorzonadefinicion
      {
         get {
            return gxTv_SdtCylaLin_Pobsectorzonadefinicion ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectorzonadefinicion = value;
         }

      }

      /// <summary>
      /// A decimal carried in PobSectorZonaValorMetros; it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Pobsectorzonavalormetros
      {
         get {
            return gxTv_SdtCylaLin_Pobsectorzonavalormetros ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectorzonavalormetros = value;
         }

      }

      /// <summary>
      /// Text of CoeficienteZonaDescripcion; it pairs with CoeficienteZona and CoeficienteZonaId,
      /// and has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Coeficientezonadescripcion
      {
         get {
            return gxTv_SdtCylaLin_Coeficientezonadescripcion ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientezonadescripcion = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteZona; it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Coeficientezona
      {
         get {
            return gxTv_SdtCylaLin_Coeficientezona ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientezona = value;
         }

      }

      /// <summary>
      /// Text of CoeficienteUbicacionDescripcion; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Coeficienteubicaciondescripcion
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteubicaciondescripcion ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteubicaciondescripcion = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteUbicacionHabitacional, one of two location values; it has
      /// an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Coeficienteubicacionhabitacional
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteubicacionhabitacional ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteubicacionhabitacional = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteUbicacionComercial; it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Coeficienteubicacioncomercial
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteubicacioncomercial ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteubicacioncomercial = value;
         }

      }

      /// <summary>
      /// Text of CoeficienteFrenteDescripcion; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Coeficientefrentedescripcion
      {
         get {
            return gxTv_SdtCylaLin_Coeficientefrentedescripcion ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientefrentedescripcion = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteFrente; it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Coeficientefrente
      {
         get {
            return gxTv_SdtCylaLin_Coeficientefrente ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientefrente = value;
         }

      }

      /// <summary>
      /// Text of CoeficienteSuperficieDescripcion; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Coeficientesuperficiedescripcion
      {
         get {
            return gxTv_SdtCylaLin_Coeficientesuperficiedescripcion ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientesuperficiedescripcion = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteSuperficie; it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Coeficientesuperficie
      {
         get {
            return gxTv_SdtCylaLin_Coeficientesuperficie ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientesuperficie = value;
         }

      }

      /// <summary>
      /// Text of CoeficienteUrbanizacionDescripcion; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Coeficienteurbanizaciondescripcion
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteUrbanizacion; it has an _Z counterpart only.
      /// </summary>
      public decimal gxTpr_Coeficienteurbanizacion
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteurbanizacion ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteurbanizacion = value;
         }

      }

      /// <summary>
      /// Text of EstadoFisicoNombre; it has an _Z counterpart but no _N flag, unlike
      /// EstadoFisicoId.
      /// </summary>
      public string gxTpr_Estadofisiconombre
      {
         get {
            return gxTv_SdtCylaLin_Estadofisiconombre ;
         }

         set {
            gxTv_SdtCylaLin_Estadofisiconombre = value;
         }

      }

      /// <summary>
      /// An int carried in SolAltaPredioUltimoValorConstruccion, so a fraction in the XML is
      /// dropped on read.
      /// </summary>
      public int gxTpr_Solaltapredioultimovalorconstruccion
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioUsuarioAlta; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediousuarioalta
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediousuarioalta ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediousuarioalta = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioSumaMetrosConstruidos; nothing in this class sums it
      /// from the construction level.
      /// </summary>
      public decimal gxTpr_Solaltaprediosumametrosconstruidos
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorConstruccionCalculado; it has _Z and _N
      /// counterparts.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorconstruccioncalculado
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioSumaFactorDemerito; it has _Z and _N counterparts.
      /// </summary>
      public decimal gxTpr_Solaltaprediosumafactordemerito
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosumafactordemerito ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosumafactordemerito = value;
         }

      }

      /// <summary>
      /// The date in SolAltaPredioAltaFecha; it has an _Z counterpart but no _N flag, and MinValue
      /// is written empty.
      /// </summary>
      public DateTime gxTpr_Solaltapredioaltafecha
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioaltafecha ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioaltafecha = value;
         }

      }

      /// <summary>
      /// A short carried in CveEjeMT; it has _Z and _N counterparts.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtCylaLin_Cveejemt ;
         }

         set {
            gxTv_SdtCylaLin_Cveejemt = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoLocalidad; in the XML it comes after CveEjeMT, far from the
      /// locality name.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipolocalidad
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad = value;
         }

      }

      /// <summary>
      /// An int carried in SolAltaPredioCodigoPostal, so leading zeros are lost.
      /// </summary>
      public int gxTpr_Solaltaprediocodigopostal
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocodigopostal ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocodigopostal = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioRegimenCondominio; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltapredioregimencondominio
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioregimencondominio ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioregimencondominio = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioPropietario; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Solaltaprediopropietario
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediopropietario ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediopropietario = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioDireccionPropietario; it has an _Z counterpart only.
      /// </summary>
      public string gxTpr_Solaltaprediodireccionpropietario
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediodireccionpropietario ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediodireccionpropietario = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioDatosEscriturales; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediodatosescriturales
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediodatosescriturales ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediodatosescriturales = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioMovimiento; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltaprediomovimiento
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediomovimiento ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediomovimiento = value;
         }

      }

      /// <summary>
      /// An int carried in CoeficienteZonaId; it has _Z and _N counterparts, while the zone value
      /// and description have only _Z.
      /// </summary>
      public int gxTpr_Coeficientezonaid
      {
         get {
            return gxTv_SdtCylaLin_Coeficientezonaid ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientezonaid = value;
         }

      }

      /// <summary>
      /// An int carried in CoeficienteUbicacionId; it has _Z and _N counterparts.
      /// </summary>
      public int gxTpr_Coeficienteubicacionid
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteubicacionid ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteubicacionid = value;
         }

      }

      /// <summary>
      /// An int carried in CoeficienteFrenteId; it has _Z and _N counterparts.
      /// </summary>
      public int gxTpr_Coeficientefrenteid
      {
         get {
            return gxTv_SdtCylaLin_Coeficientefrenteid ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientefrenteid = value;
         }

      }

      /// <summary>
      /// An int carried in CoeficienteSuperficieId; it has _Z and _N counterparts.
      /// </summary>
      public int gxTpr_Coeficientesuperficieid
      {
         get {
            return gxTv_SdtCylaLin_Coeficientesuperficieid ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientesuperficieid = value;
         }

      }

      /// <summary>
      /// An int carried in CoeficienteUrbanizacionId; it has _Z and _N counterparts.
      /// </summary>
      public int gxTpr_Coeficienteurbanizacionid
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteurbanizacionid ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteurbanizacionid = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioUbicacionComercial, a text field apart from the decimal
      /// CoeficienteUbicacionComercial.
      /// </summary>
      public string gxTpr_Solaltapredioubicacioncomercial
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioubicacioncomercial ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioubicacioncomercial = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioCalculoAutomatico; any text is accepted, with no check on its value.
      /// </summary>
      public string gxTpr_Solaltaprediocalculoautomatico
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocalculoautomatico ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocalculoautomatico = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioAplicaServicios; it has _Z and _N counterparts.
      /// </summary>
      public string gxTpr_Solaltapredioaplicaservicios
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioaplicaservicios ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioaplicaservicios = value;
         }

      }

      /// <summary>
      /// The first key value, passed first to LoadKey by Load; text, with an _Z counterpart.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtCylaLin_Cveftemt ;
         }

         set {
            gxTv_SdtCylaLin_Cveftemt = value;
         }

      }

      /// <summary>
      /// The second key value, passed to LoadKey after CveFteMT; an int, with an _Z counterpart.
      /// </summary>
      public int gxTpr_Solaltapredioid
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioid ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioid = value;
         }

      }

      /// <summary>
      /// Text of CveFteMT_Z; setting it does not change CveFteMT.
      /// </summary>
      public string gxTpr_Cveftemt_Z
      {
         get {
            return gxTv_SdtCylaLin_Cveftemt_Z ;
         }

         set {
            gxTv_SdtCylaLin_Cveftemt_Z = value;
         }

      }

      /// <summary>
      /// An int carried in SolAltaPredioId_Z, independent of SolAltaPredioId.
      /// </summary>
      public int gxTpr_Solaltapredioid_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioid_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioCveCatastral_Z.
      /// </summary>
      public string gxTpr_Solaltaprediocvecatastral_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocvecatastral_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocvecatastral_Z = value;
         }

      }

      /// <summary>
      /// The date in SolAltaPredioAltaFecha_Z; MinValue is written empty.
      /// </summary>
      public DateTime gxTpr_Solaltapredioaltafecha_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioaltafecha_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioaltafecha_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioStatus_Z, the only companion the status has.
      /// </summary>
      public string gxTpr_Solaltaprediostatus_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediostatus_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediostatus_Z = value;
         }

      }

      /// <summary>
      /// A short carried in CveEjeMT_Z.
      /// </summary>
      public short gxTpr_Cveejemt_Z
      {
         get {
            return gxTv_SdtCylaLin_Cveejemt_Z ;
         }

         set {
            gxTv_SdtCylaLin_Cveejemt_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioTipoPredio_Z.
      /// </summary>
      public string gxTpr_Solaltaprediotipopredio_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotipopredio_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotipopredio_Z = value;
         }

      }

      /// <summary>
      /// An int carried in CvePersona_Z.
      /// </summary>
      public int gxTpr_Cvepersona_Z
      {
         get {
            return gxTv_SdtCylaLin_Cvepersona_Z ;
         }

         set {
            gxTv_SdtCylaLin_Cvepersona_Z = value;
         }

      }

      /// <summary>
      /// Text of RFCPersona_Z.
      /// </summary>
      public string gxTpr_Rfcpersona_Z
      {
         get {
            return gxTv_SdtCylaLin_Rfcpersona_Z ;
         }

         set {
            gxTv_SdtCylaLin_Rfcpersona_Z = value;
         }

      }

      /// <summary>
      /// Text of NombreCompletoPersona_Z.
      /// </summary>
      public string gxTpr_Nombrecompletopersona_Z
      {
         get {
            return gxTv_SdtCylaLin_Nombrecompletopersona_Z ;
         }

         set {
            gxTv_SdtCylaLin_Nombrecompletopersona_Z = value;
         }

      }

      /// <summary>
      /// Text of DireccionPersona_Z.
      /// </summary>
      public string gxTpr_Direccionpersona_Z
      {
         get {
            return gxTv_SdtCylaLin_Direccionpersona_Z ;
         }

         set {
            gxTv_SdtCylaLin_Direccionpersona_Z = value;
         }

      }

      /// <summary>
      /// An int carried in RegimenPropiedadId_Z.
      /// </summary>
      public int gxTpr_Regimenpropiedadid_Z
      {
         get {
            return gxTv_SdtCylaLin_Regimenpropiedadid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Regimenpropiedadid_Z = value;
         }

      }

      /// <summary>
      /// Text of RegimenPropiedadNombre_Z.
      /// </summary>
      public string gxTpr_Regimenpropiedadnombre_Z
      {
         get {
            return gxTv_SdtCylaLin_Regimenpropiedadnombre_Z ;
         }

         set {
            gxTv_SdtCylaLin_Regimenpropiedadnombre_Z = value;
         }

      }

      /// <summary>
      /// An int carried in TenenciaId_Z.
      /// </summary>
      public int gxTpr_Tenenciaid_Z
      {
         get {
            return gxTv_SdtCylaLin_Tenenciaid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Tenenciaid_Z = value;
         }

      }

      /// <summary>
      /// Text of TenenciaNombre_Z.
      /// </summary>
      public string gxTpr_Tenencianombre_Z
      {
         get {
            return gxTv_SdtCylaLin_Tenencianombre_Z ;
         }

         set {
            gxTv_SdtCylaLin_Tenencianombre_Z = value;
         }

      }

      /// <summary>
      /// An int carried in CondicionFisicaId_Z.
      /// </summary>
      public int gxTpr_Condicionfisicaid_Z
      {
         get {
            return gxTv_SdtCylaLin_Condicionfisicaid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Condicionfisicaid_Z = value;
         }

      }

      /// <summary>
      /// Text of CondicionFisicaNombre_Z.
      /// </summary>
      public string gxTpr_Condicionfisicanombre_Z
      {
         get {
            return gxTv_SdtCylaLin_Condicionfisicanombre_Z ;
         }

         set {
            gxTv_SdtCylaLin_Condicionfisicanombre_Z = value;
         }

      }

      /// <summary>
      /// An int carried in CatastroPoblacionId_Z.
      /// </summary>
      public int gxTpr_Catastropoblacionid_Z
      {
         get {
            return gxTv_SdtCylaLin_Catastropoblacionid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Catastropoblacionid_Z = value;
         }

      }

      /// <summary>
      /// Text of CatastroPoblacionNombre_Z.
      /// </summary>
      public string gxTpr_Catastropoblacionnombre_Z
      {
         get {
            return gxTv_SdtCylaLin_Catastropoblacionnombre_Z ;
         }

         set {
            gxTv_SdtCylaLin_Catastropoblacionnombre_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioCveCatastralAnterior_Z.
      /// </summary>
      public string gxTpr_Solaltaprediocvecatastralanterior_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoPais_Z.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipopais_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipopais_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipopais_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoEntidad_Z.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipoentidad_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoRegion_Z.
      /// </summary>
      public string gxTpr_Solaltaprediosubtiporegion_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtiporegion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtiporegion_Z = value;
         }

      }

      /// <summary>
      /// Carried in SolaltaPredioSubtipoDistrito_Z, with the same lowercase a as its main element.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipodistrito_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoMunicipio_Z.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipomunicipio_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoMunicipioDescripcion_Z.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipomunicipiodescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoLocalidad_Z.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipolocalidad_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoLocalidadNombre_Z.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipolocalidadnombre_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoColonia_Z.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipocolonia_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSubtipoColoniaNombre_Z.
      /// </summary>
      public string gxTpr_Solaltaprediosubtipocolonianombre_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_Z = value;
         }

      }

      /// <summary>
      /// An int carried in SolAltaPredioSubtipoColoniaCodigoPostal_Z, read with the truncating
      /// cast.
      /// </summary>
      public int gxTpr_Solaltaprediosubtipocoloniacodigopostal_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_Z = value;
         }

      }

      /// <summary>
      /// An int carried in SolAltaPredioCodigoPostal_Z.
      /// </summary>
      public int gxTpr_Solaltaprediocodigopostal_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocodigopostal_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocodigopostal_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioCalle_Z, the street's only companion.
      /// </summary>
      public string gxTpr_Solaltaprediocalle_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocalle_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocalle_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioNumExt_Z.
      /// </summary>
      public string gxTpr_Solaltapredionumext_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionumext_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionumext_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioNumInt_Z.
      /// </summary>
      public string gxTpr_Solaltapredionumint_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionumint_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionumint_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioEntreCalle_Z.
      /// </summary>
      public string gxTpr_Solaltapredioentrecalle_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioentrecalle_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioentrecalle_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioYCalle_Z.
      /// </summary>
      public string gxTpr_Solaltapredioycalle_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioycalle_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioycalle_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioRegimenCondominio_Z.
      /// </summary>
      public string gxTpr_Solaltapredioregimencondominio_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioregimencondominio_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioregimencondominio_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioCondominio_Z.
      /// </summary>
      public string gxTpr_Solaltaprediocondominio_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocondominio_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocondominio_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioPropietario_Z.
      /// </summary>
      public string gxTpr_Solaltaprediopropietario_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediopropietario_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediopropietario_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioDireccionPropietario_Z.
      /// </summary>
      public string gxTpr_Solaltaprediodireccionpropietario_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediodireccionpropietario_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediodireccionpropietario_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioNacionalidadPropietario_Z.
      /// </summary>
      public string gxTpr_Solaltapredionacionalidadpropietario_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioPropietarioAnterior_Z.
      /// </summary>
      public string gxTpr_Solaltaprediopropietarioanterior_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_Z = value;
         }

      }

      /// <summary>
      /// A short carried in SolAltaPredioUltimoEjercicioPagado_Z; it throws on read above 32767.
      /// </summary>
      public short gxTpr_Solaltapredioultimoejerciciopagado_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_Z = value;
         }

      }

      /// <summary>
      /// A short carried in SolAltaPredioUltimoPeriodoPagado_Z.
      /// </summary>
      public short gxTpr_Solaltapredioultimoperiodopagado_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioDatosEscriturales_Z.
      /// </summary>
      public string gxTpr_Solaltaprediodatosescriturales_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediodatosescriturales_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediodatosescriturales_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioDatosEscrituralesAnteriores_Z.
      /// </summary>
      public string gxTpr_Solaltaprediodatosescrituralesanteriores_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioObservaciones_Z.
      /// </summary>
      public string gxTpr_Solaltapredioobservaciones_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioobservaciones_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioobservaciones_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioUsuarioEnviaSol_Z.
      /// </summary>
      public string gxTpr_Solaltaprediousuarioenviasol_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_Z = value;
         }

      }

      /// <summary>
      /// The date in SolAltaPredioFechaEnviaSol_Z; MinValue is written empty.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechaenviasol_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechaenviasol_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechaenviasol_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioHoraEnviaSol_Z, kept as text like its main value.
      /// </summary>
      public string gxTpr_Solaltaprediohoraenviasol_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediohoraenviasol_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediohoraenviasol_Z = value;
         }

      }

      /// <summary>
      /// An int carried in SolAltaPredioLoteImportacion_Z.
      /// </summary>
      public int gxTpr_Solaltapredioloteimportacion_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioloteimportacion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioloteimportacion_Z = value;
         }

      }

      /// <summary>
      /// The date in SolAltaPredioFechaUltimoPago_Z.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechaultimopago_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechaultimopago_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechaultimopago_Z = value;
         }

      }

      /// <summary>
      /// An int carried in SolAltaPredioUltimoRegistro_Z.
      /// </summary>
      public int gxTpr_Solaltapredioultimoregistro_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimoregistro_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimoregistro_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioOrigen_Z.
      /// </summary>
      public string gxTpr_Solaltapredioorigen_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioorigen_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioorigen_Z = value;
         }

      }

      /// <summary>
      /// An int carried in CategoriaPredioId_Z.
      /// </summary>
      public int gxTpr_Categoriapredioid_Z
      {
         get {
            return gxTv_SdtCylaLin_Categoriapredioid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Categoriapredioid_Z = value;
         }

      }

      /// <summary>
      /// Text of CategoriaPredioDescripcion_Z.
      /// </summary>
      public string gxTpr_Categoriaprediodescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_Categoriaprediodescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Categoriaprediodescripcion_Z = value;
         }

      }

      /// <summary>
      /// The date in SolAltaPredioFechaEsc_Z.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechaesc_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechaesc_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechaesc_Z = value;
         }

      }

      /// <summary>
      /// A short carried in SolAltaPredioNotaria_Z.
      /// </summary>
      public short gxTpr_Solaltapredionotaria_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionotaria_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionotaria_Z = value;
         }

      }

      /// <summary>
      /// An int carried in SubtipoTipoDocumentoAltaPredioId_Z.
      /// </summary>
      public int gxTpr_Subtipotipodocumentoaltapredioid_Z
      {
         get {
            return gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_Z = value;
         }

      }

      /// <summary>
      /// Text of SubtipoTipoDocumentoAltaPredioNombre_Z.
      /// </summary>
      public string gxTpr_Subtipotipodocumentoaltapredionombre_Z
      {
         get {
            return gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_Z ;
         }

         set {
            gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioNumDoc_Z.
      /// </summary>
      public string gxTpr_Solaltapredionumdoc_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionumdoc_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionumdoc_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioVolDoc_Z.
      /// </summary>
      public string gxTpr_Solaltaprediovoldoc_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovoldoc_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovoldoc_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioTomoDoc_Z.
      /// </summary>
      public string gxTpr_Solaltaprediotomodoc_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotomodoc_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotomodoc_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioLibroDoc_Z.
      /// </summary>
      public string gxTpr_Solaltaprediolibrodoc_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediolibrodoc_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediolibrodoc_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioFolioDoc_Z.
      /// </summary>
      public string gxTpr_Solaltaprediofoliodoc_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofoliodoc_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofoliodoc_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioNoBoleta_Z.
      /// </summary>
      public string gxTpr_Solaltapredionoboleta_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionoboleta_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionoboleta_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioFolioBol_Z.
      /// </summary>
      public string gxTpr_Solaltaprediofoliobol_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofoliobol_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofoliobol_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioPartidaBol_Z.
      /// </summary>
      public string gxTpr_Solaltaprediopartidabol_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediopartidabol_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediopartidabol_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioAFojasBol_Z.
      /// </summary>
      public string gxTpr_Solaltapredioafojasbol_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioafojasbol_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioafojasbol_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioTomoBol_Z.
      /// </summary>
      public string gxTpr_Solaltaprediotomobol_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotomobol_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotomobol_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioSeccionBol_Z.
      /// </summary>
      public string gxTpr_Solaltapredioseccionbol_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioseccionbol_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioseccionbol_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioActoBol_Z.
      /// </summary>
      public string gxTpr_Solaltapredioactobol_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioactobol_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioactobol_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioLugarReg_Z.
      /// </summary>
      public string gxTpr_Solaltaprediolugarreg_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediolugarreg_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediolugarreg_Z = value;
         }

      }

      /// <summary>
      /// The date in SolAltaPredioFechaReg_Z.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechareg_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechareg_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechareg_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioEntidadCorett_Z.
      /// </summary>
      public string gxTpr_Solaltapredioentidadcorett_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioentidadcorett_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioentidadcorett_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioPorcentajeIndiviso_Z.
      /// </summary>
      public decimal gxTpr_Solaltapredioporcentajeindiviso_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioAreaPrivativo_Z.
      /// </summary>
      public decimal gxTpr_Solaltapredioareaprivativo_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioareaprivativo_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioareaprivativo_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioAreaComun_Z.
      /// </summary>
      public decimal gxTpr_Solaltapredioareacomun_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioareacomun_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioareacomun_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioCoeficienteUrbComun_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediocoeficienteurbcomun_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioMovimiento_Z.
      /// </summary>
      public string gxTpr_Solaltaprediomovimiento_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediomovimiento_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediomovimiento_Z = value;
         }

      }

      /// <summary>
      /// Text of PobSectorId_Z.
      /// </summary>
      public string gxTpr_Pobsectorid_Z
      {
         get {
            return gxTv_SdtCylaLin_Pobsectorid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectorid_Z = value;
         }

      }

      /// <summary>
      /// Text of PobSectorDefinicion_Z.
      /// </summary>
      public string gxTpr_Pobsectordefinicion_Z
      {
         get {
            return gxTv_SdtCylaLin_Pobsectordefinicion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectordefinicion_Z = value;
         }

      }

      /// <summary>
      /// Text of PobSectorZonaId_Z.
      /// </summary>
      public string gxTpr_Pobsectorzonaid_Z
      {
         get {
            return gxTv_SdtCylaLin_Pobsectorzonaid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectorzonaid_Z = value;
         }

      }

      /// <summary>
      /// Text of PobSectorZonaDefinicion_Z.
      /// </summary>
      public string gxTpr_Pobsectorzonadefinicion_Z
      {
         get {
            return gxTv_SdtCylaLin_Pobsectorzonadefinicion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectorzonadefinicion_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in PobSectorZonaValorMetros_Z.
      /// </summary>
      public decimal gxTpr_Pobsectorzonavalormetros_Z
      {
         get {
            return gxTv_SdtCylaLin_Pobsectorzonavalormetros_Z ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectorzonavalormetros_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioArea_Z.
      /// </summary>
      public decimal gxTpr_Solaltapredioarea_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioarea_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioarea_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioTerrenoImporte_Z.
      /// </summary>
      public decimal gxTpr_Solaltapredioterrenoimporte_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioterrenoimporte_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioterrenoimporte_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioConstruccionImporte_Z.
      /// </summary>
      public decimal gxTpr_Solaltapredioconstruccionimporte_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioCatastralImporte_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediocatastralimporte_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocatastralimporte_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocatastralimporte_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioImpuestoPredial_Z.
      /// </summary>
      public decimal gxTpr_Solaltapredioimpuestopredial_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioimpuestopredial_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioimpuestopredial_Z = value;
         }

      }

      /// <summary>
      /// An int carried in CoeficienteZonaId_Z.
      /// </summary>
      public int gxTpr_Coeficientezonaid_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficientezonaid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientezonaid_Z = value;
         }

      }

      /// <summary>
      /// Text of CoeficienteZonaDescripcion_Z.
      /// </summary>
      public string gxTpr_Coeficientezonadescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficientezonadescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientezonadescripcion_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteZona_Z.
      /// </summary>
      public decimal gxTpr_Coeficientezona_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficientezona_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientezona_Z = value;
         }

      }

      /// <summary>
      /// An int carried in CoeficienteUbicacionId_Z.
      /// </summary>
      public int gxTpr_Coeficienteubicacionid_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteubicacionid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteubicacionid_Z = value;
         }

      }

      /// <summary>
      /// Text of CoeficienteUbicacionDescripcion_Z.
      /// </summary>
      public string gxTpr_Coeficienteubicaciondescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteubicaciondescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteubicaciondescripcion_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteUbicacionHabitacional_Z.
      /// </summary>
      public decimal gxTpr_Coeficienteubicacionhabitacional_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteubicacionhabitacional_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteubicacionhabitacional_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteUbicacionComercial_Z.
      /// </summary>
      public decimal gxTpr_Coeficienteubicacioncomercial_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteubicacioncomercial_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteubicacioncomercial_Z = value;
         }

      }

      /// <summary>
      /// An int carried in CoeficienteFrenteId_Z.
      /// </summary>
      public int gxTpr_Coeficientefrenteid_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficientefrenteid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientefrenteid_Z = value;
         }

      }

      /// <summary>
      /// Text of CoeficienteFrenteDescripcion_Z.
      /// </summary>
      public string gxTpr_Coeficientefrentedescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficientefrentedescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientefrentedescripcion_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteFrente_Z.
      /// </summary>
      public decimal gxTpr_Coeficientefrente_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficientefrente_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientefrente_Z = value;
         }

      }

      /// <summary>
      /// An int carried in CoeficienteSuperficieId_Z.
      /// </summary>
      public int gxTpr_Coeficientesuperficieid_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficientesuperficieid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientesuperficieid_Z = value;
         }

      }

      /// <summary>
      /// Text of CoeficienteSuperficieDescripcion_Z.
      /// </summary>
      public string gxTpr_Coeficientesuperficiedescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficientesuperficiedescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientesuperficiedescripcion_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteSuperficie_Z.
      /// </summary>
      public decimal gxTpr_Coeficientesuperficie_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficientesuperficie_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientesuperficie_Z = value;
         }

      }

      /// <summary>
      /// An int carried in CoeficienteUrbanizacionId_Z.
      /// </summary>
      public int gxTpr_Coeficienteurbanizacionid_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteurbanizacionid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteurbanizacionid_Z = value;
         }

      }

      /// <summary>
      /// Text of CoeficienteUrbanizacionDescripcion_Z.
      /// </summary>
      public string gxTpr_Coeficienteurbanizaciondescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in CoeficienteUrbanizacion_Z.
      /// </summary>
      public decimal gxTpr_Coeficienteurbanizacion_Z
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteurbanizacion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteurbanizacion_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioUbicacionComercial_Z.
      /// </summary>
      public string gxTpr_Solaltapredioubicacioncomercial_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_Z = value;
         }

      }

      /// <summary>
      /// An int carried in EstadoFisicoId_Z.
      /// </summary>
      public int gxTpr_Estadofisicoid_Z
      {
         get {
            return gxTv_SdtCylaLin_Estadofisicoid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Estadofisicoid_Z = value;
         }

      }

      /// <summary>
      /// Text of EstadoFisicoNombre_Z.
      /// </summary>
      public string gxTpr_Estadofisiconombre_Z
      {
         get {
            return gxTv_SdtCylaLin_Estadofisiconombre_Z ;
         }

         set {
            gxTv_SdtCylaLin_Estadofisiconombre_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioCalculoAutomatico_Z.
      /// </summary>
      public string gxTpr_Solaltaprediocalculoautomatico_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioTasaImpuestoPredial_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediotasaimpuestopredial_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioAplicaServicios_Z.
      /// </summary>
      public string gxTpr_Solaltapredioaplicaservicios_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioaplicaservicios_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioaplicaservicios_Z = value;
         }

      }

      /// <summary>
      /// An int carried in SolAltaPredioUltimoValorConstruccion_Z; fractions are dropped on read.
      /// </summary>
      public int gxTpr_Solaltapredioultimovalorconstruccion_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_Z = value;
         }

      }

      /// <summary>
      /// Text of SolAltaPredioUsuarioAlta_Z.
      /// </summary>
      public string gxTpr_Solaltaprediousuarioalta_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediousuarioalta_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediousuarioalta_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioSumaMetrosConstruidos_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediosumametrosconstruidos_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorTerrenoBruto_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorterrenobruto_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorConstruccionCalculado_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorconstruccioncalculado_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorCatastralCalculado_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorcatastralcalculado_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioTasaImpuestoPredialCalculado_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediotasaimpuestopredialcalculado_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioImpuestoPredialCalculado_Z.
      /// </summary>
      public decimal gxTpr_Solaltapredioimpuestopredialcalculado_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioSumaFactorDemerito_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediosumafactordemerito_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioCoeficienteServicio_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediocoeficienteservicio_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorAreaPrivativa_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorareaprivativa_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorAreaComun_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorareacomun_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorareacomun_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorareacomun_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioTerrenoImporteCalculado_Z.
      /// </summary>
      public decimal gxTpr_Solaltapredioterrenoimportecalculado_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioTerrenoImporteCalVallelix_Z.
      /// </summary>
      public decimal gxTpr_Solaltapredioterrenoimportecalvallelix_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorCatastralCalVallelix_Z.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorcatastralcalvallelix_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioImpuestoPredialCalVallelix_Z.
      /// </summary>
      public decimal gxTpr_Solaltapredioimpuestopredialcalvallelix_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix_Z = value;
         }

      }

      /// <summary>
      /// A decimal carried in SolAltaPredioValorM2Coeficientes_Z, the last _Z value written.
      /// </summary>
      public decimal gxTpr_Solaltaprediovalorm2coeficientes_Z
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes_Z ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes_Z = value;
         }

      }

      /// <summary>
      /// Short flag carried in CveEjeMT_N; it starts at 0 and nothing here checks it before
      /// CveEjeMT is written.
      /// </summary>
      public short gxTpr_Cveejemt_N
      {
         get {
            return gxTv_SdtCylaLin_Cveejemt_N ;
         }

         set {
            gxTv_SdtCylaLin_Cveejemt_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioTipoPredio_N, a short even though the value it goes with is
      /// text.
      /// </summary>
      public short gxTpr_Solaltaprediotipopredio_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotipopredio_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotipopredio_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioCveCatastralAnterior_N.
      /// </summary>
      public short gxTpr_Solaltaprediocvecatastralanterior_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSubtipoPais_N.
      /// </summary>
      public short gxTpr_Solaltaprediosubtipopais_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipopais_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipopais_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSubtipoEntidad_N.
      /// </summary>
      public short gxTpr_Solaltaprediosubtipoentidad_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSubtipoRegion_N.
      /// </summary>
      public short gxTpr_Solaltaprediosubtiporegion_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtiporegion_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtiporegion_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolaltaPredioSubtipoDistrito_N, with the lowercase spelling.
      /// </summary>
      public short gxTpr_Solaltaprediosubtipodistrito_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSubtipoMunicipio_N.
      /// </summary>
      public short gxTpr_Solaltaprediosubtipomunicipio_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSubtipoMunicipioDescripcion_N.
      /// </summary>
      public short gxTpr_Solaltaprediosubtipomunicipiodescripcion_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSubtipoLocalidad_N.
      /// </summary>
      public short gxTpr_Solaltaprediosubtipolocalidad_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSubtipoLocalidadNombre_N.
      /// </summary>
      public short gxTpr_Solaltaprediosubtipolocalidadnombre_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSubtipoColonia_N.
      /// </summary>
      public short gxTpr_Solaltaprediosubtipocolonia_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSubtipoColoniaNombre_N.
      /// </summary>
      public short gxTpr_Solaltaprediosubtipocolonianombre_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSubtipoColoniaCodigoPostal_N.
      /// </summary>
      public short gxTpr_Solaltaprediosubtipocoloniacodigopostal_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioCodigoPostal_N.
      /// </summary>
      public short gxTpr_Solaltaprediocodigopostal_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocodigopostal_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocodigopostal_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioNumExt_N.
      /// </summary>
      public short gxTpr_Solaltapredionumext_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionumext_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionumext_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioNumInt_N.
      /// </summary>
      public short gxTpr_Solaltapredionumint_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionumint_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionumint_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioEntreCalle_N.
      /// </summary>
      public short gxTpr_Solaltapredioentrecalle_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioentrecalle_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioentrecalle_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioYCalle_N.
      /// </summary>
      public short gxTpr_Solaltapredioycalle_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioycalle_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioycalle_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioRegimenCondominio_N.
      /// </summary>
      public short gxTpr_Solaltapredioregimencondominio_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioregimencondominio_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioregimencondominio_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioCondominio_N.
      /// </summary>
      public short gxTpr_Solaltaprediocondominio_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocondominio_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocondominio_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioPropietarioAnterior_N.
      /// </summary>
      public short gxTpr_Solaltaprediopropietarioanterior_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioUltimoEjercicioPagado_N.
      /// </summary>
      public short gxTpr_Solaltapredioultimoejerciciopagado_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioUltimoPeriodoPagado_N.
      /// </summary>
      public short gxTpr_Solaltapredioultimoperiodopagado_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioDatosEscriturales_N.
      /// </summary>
      public short gxTpr_Solaltaprediodatosescriturales_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediodatosescriturales_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediodatosescriturales_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioDatosEscrituralesAnteriores_N.
      /// </summary>
      public short gxTpr_Solaltaprediodatosescrituralesanteriores_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioObservaciones_N.
      /// </summary>
      public short gxTpr_Solaltapredioobservaciones_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioobservaciones_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioobservaciones_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioUsuarioEnviaSol_N.
      /// </summary>
      public short gxTpr_Solaltaprediousuarioenviasol_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioFechaEnviaSol_N; the date itself still uses MinValue for empty,
      /// whatever this flag holds.
      /// </summary>
      public short gxTpr_Solaltaprediofechaenviasol_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechaenviasol_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechaenviasol_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioHoraEnviaSol_N.
      /// </summary>
      public short gxTpr_Solaltaprediohoraenviasol_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediohoraenviasol_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediohoraenviasol_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioLoteImportacion_N.
      /// </summary>
      public short gxTpr_Solaltapredioloteimportacion_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioloteimportacion_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioloteimportacion_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioFechaUltimoPago_N.
      /// </summary>
      public short gxTpr_Solaltaprediofechaultimopago_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechaultimopago_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechaultimopago_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioUltimoRegistro_N.
      /// </summary>
      public short gxTpr_Solaltapredioultimoregistro_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimoregistro_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimoregistro_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioOrigen_N.
      /// </summary>
      public short gxTpr_Solaltapredioorigen_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioorigen_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioorigen_N = value;
         }

      }

      /// <summary>
      /// Short flag in CategoriaPredioId_N.
      /// </summary>
      public short gxTpr_Categoriapredioid_N
      {
         get {
            return gxTv_SdtCylaLin_Categoriapredioid_N ;
         }

         set {
            gxTv_SdtCylaLin_Categoriapredioid_N = value;
         }

      }

      /// <summary>
      /// Short flag in CategoriaPredioDescripcion_N.
      /// </summary>
      public short gxTpr_Categoriaprediodescripcion_N
      {
         get {
            return gxTv_SdtCylaLin_Categoriaprediodescripcion_N ;
         }

         set {
            gxTv_SdtCylaLin_Categoriaprediodescripcion_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioFechaEsc_N.
      /// </summary>
      public short gxTpr_Solaltaprediofechaesc_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechaesc_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechaesc_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioNotaria_N.
      /// </summary>
      public short gxTpr_Solaltapredionotaria_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionotaria_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionotaria_N = value;
         }

      }

      /// <summary>
      /// Short flag in SubtipoTipoDocumentoAltaPredioId_N.
      /// </summary>
      public short gxTpr_Subtipotipodocumentoaltapredioid_N
      {
         get {
            return gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_N ;
         }

         set {
            gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_N = value;
         }

      }

      /// <summary>
      /// Short flag in SubtipoTipoDocumentoAltaPredioNombre_N.
      /// </summary>
      public short gxTpr_Subtipotipodocumentoaltapredionombre_N
      {
         get {
            return gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_N ;
         }

         set {
            gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioNumDoc_N.
      /// </summary>
      public short gxTpr_Solaltapredionumdoc_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionumdoc_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionumdoc_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioVolDoc_N.
      /// </summary>
      public short gxTpr_Solaltaprediovoldoc_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovoldoc_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovoldoc_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioTomoDoc_N.
      /// </summary>
      public short gxTpr_Solaltaprediotomodoc_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotomodoc_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotomodoc_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioLibroDoc_N.
      /// </summary>
      public short gxTpr_Solaltaprediolibrodoc_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediolibrodoc_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediolibrodoc_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioFolioDoc_N.
      /// </summary>
      public short gxTpr_Solaltaprediofoliodoc_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofoliodoc_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofoliodoc_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioNoBoleta_N.
      /// </summary>
      public short gxTpr_Solaltapredionoboleta_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredionoboleta_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredionoboleta_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioFolioBol_N.
      /// </summary>
      public short gxTpr_Solaltaprediofoliobol_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofoliobol_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofoliobol_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioPartidaBol_N.
      /// </summary>
      public short gxTpr_Solaltaprediopartidabol_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediopartidabol_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediopartidabol_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioAFojasBol_N.
      /// </summary>
      public short gxTpr_Solaltapredioafojasbol_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioafojasbol_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioafojasbol_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioTomoBol_N.
      /// </summary>
      public short gxTpr_Solaltaprediotomobol_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotomobol_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotomobol_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSeccionBol_N.
      /// </summary>
      public short gxTpr_Solaltapredioseccionbol_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioseccionbol_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioseccionbol_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioActoBol_N.
      /// </summary>
      public short gxTpr_Solaltapredioactobol_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioactobol_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioactobol_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioLugarReg_N.
      /// </summary>
      public short gxTpr_Solaltaprediolugarreg_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediolugarreg_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediolugarreg_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioFechaReg_N.
      /// </summary>
      public short gxTpr_Solaltaprediofechareg_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediofechareg_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediofechareg_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioEntidadCorett_N.
      /// </summary>
      public short gxTpr_Solaltapredioentidadcorett_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioentidadcorett_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioentidadcorett_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioPorcentajeIndiviso_N.
      /// </summary>
      public short gxTpr_Solaltapredioporcentajeindiviso_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioAreaPrivativo_N.
      /// </summary>
      public short gxTpr_Solaltapredioareaprivativo_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioareaprivativo_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioareaprivativo_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioAreaComun_N.
      /// </summary>
      public short gxTpr_Solaltapredioareacomun_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioareacomun_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioareacomun_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioCoeficienteUrbComun_N.
      /// </summary>
      public short gxTpr_Solaltaprediocoeficienteurbcomun_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioMovimiento_N.
      /// </summary>
      public short gxTpr_Solaltaprediomovimiento_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediomovimiento_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediomovimiento_N = value;
         }

      }

      /// <summary>
      /// Short flag in PobSectorId_N.
      /// </summary>
      public short gxTpr_Pobsectorid_N
      {
         get {
            return gxTv_SdtCylaLin_Pobsectorid_N ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectorid_N = value;
         }

      }

      /// <summary>
      /// Short flag in PobSectorZonaId_N; the zone definition and value have no flag.
      /// </summary>
      public short gxTpr_Pobsectorzonaid_N
      {
         get {
            return gxTv_SdtCylaLin_Pobsectorzonaid_N ;
         }

         set {
            gxTv_SdtCylaLin_Pobsectorzonaid_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioArea_N.
      /// </summary>
      public short gxTpr_Solaltapredioarea_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioarea_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioarea_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioTerrenoImporte_N.
      /// </summary>
      public short gxTpr_Solaltapredioterrenoimporte_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioterrenoimporte_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioterrenoimporte_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioConstruccionImporte_N.
      /// </summary>
      public short gxTpr_Solaltapredioconstruccionimporte_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioCatastralImporte_N.
      /// </summary>
      public short gxTpr_Solaltaprediocatastralimporte_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocatastralimporte_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocatastralimporte_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioImpuestoPredial_N.
      /// </summary>
      public short gxTpr_Solaltapredioimpuestopredial_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioimpuestopredial_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioimpuestopredial_N = value;
         }

      }

      /// <summary>
      /// Short flag in CoeficienteZonaId_N.
      /// </summary>
      public short gxTpr_Coeficientezonaid_N
      {
         get {
            return gxTv_SdtCylaLin_Coeficientezonaid_N ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientezonaid_N = value;
         }

      }

      /// <summary>
      /// Short flag in CoeficienteUbicacionId_N.
      /// </summary>
      public short gxTpr_Coeficienteubicacionid_N
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteubicacionid_N ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteubicacionid_N = value;
         }

      }

      /// <summary>
      /// Short flag in CoeficienteFrenteId_N.
      /// </summary>
      public short gxTpr_Coeficientefrenteid_N
      {
         get {
            return gxTv_SdtCylaLin_Coeficientefrenteid_N ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientefrenteid_N = value;
         }

      }

      /// <summary>
      /// Short flag in CoeficienteSuperficieId_N.
      /// </summary>
      public short gxTpr_Coeficientesuperficieid_N
      {
         get {
            return gxTv_SdtCylaLin_Coeficientesuperficieid_N ;
         }

         set {
            gxTv_SdtCylaLin_Coeficientesuperficieid_N = value;
         }

      }

      /// <summary>
      /// Short flag in CoeficienteUrbanizacionId_N.
      /// </summary>
      public short gxTpr_Coeficienteurbanizacionid_N
      {
         get {
            return gxTv_SdtCylaLin_Coeficienteurbanizacionid_N ;
         }

         set {
            gxTv_SdtCylaLin_Coeficienteurbanizacionid_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioUbicacionComercial_N.
      /// </summary>
      public short gxTpr_Solaltapredioubicacioncomercial_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_N = value;
         }

      }

      /// <summary>
      /// Short flag in EstadoFisicoId_N.
      /// </summary>
      public short gxTpr_Estadofisicoid_N
      {
         get {
            return gxTv_SdtCylaLin_Estadofisicoid_N ;
         }

         set {
            gxTv_SdtCylaLin_Estadofisicoid_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioCalculoAutomatico_N.
      /// </summary>
      public short gxTpr_Solaltaprediocalculoautomatico_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioTasaImpuestoPredial_N.
      /// </summary>
      public short gxTpr_Solaltaprediotasaimpuestopredial_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioAplicaServicios_N.
      /// </summary>
      public short gxTpr_Solaltapredioaplicaservicios_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioaplicaservicios_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioaplicaservicios_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioUltimoValorConstruccion_N.
      /// </summary>
      public short gxTpr_Solaltapredioultimovalorconstruccion_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioUsuarioAlta_N.
      /// </summary>
      public short gxTpr_Solaltaprediousuarioalta_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediousuarioalta_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediousuarioalta_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSumaMetrosConstruidos_N.
      /// </summary>
      public short gxTpr_Solaltaprediosumametrosconstruidos_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioValorConstruccionCalculado_N.
      /// </summary>
      public short gxTpr_Solaltaprediovalorconstruccioncalculado_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_N = value;
         }

      }

      /// <summary>
      /// Short flag in SolAltaPredioSumaFactorDemerito_N, the last _N flag read and written.
      /// </summary>
      public short gxTpr_Solaltaprediosumafactordemerito_N
      {
         get {
            return gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_N ;
         }

         set {
            gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_N = value;
         }

      }

      /// <summary>
      /// Setting replaces the whole Colindancias collection; it must not be null when readxml or
      /// writexml runs, because both call into it without a check.
      /// </summary>
      public GxObjectCollection gxTpr_Colindancias
      {
         get {
            return gxTv_SdtCylaLin_Colindancias ;
         }

         set {
            gxTv_SdtCylaLin_Colindancias = value;
         }

      }

      /// <summary>
      /// Setting replaces the Servicios collection; the same non-null rule holds for readxml and
      /// writexml.
      /// </summary>
      public GxObjectCollection gxTpr_Servicios
      {
         get {
            return gxTv_SdtCylaLin_Servicios ;
         }

         set {
            gxTv_SdtCylaLin_Servicios = value;
         }

      }

      /// <summary>
      /// Setting replaces the UsoDestino collection, which is serialized under the element
      /// UsoDestino.
      /// </summary>
      public GxObjectCollection gxTpr_Usodestino
      {
         get {
            return gxTv_SdtCylaLin_Usodestino ;
         }

         set {
            gxTv_SdtCylaLin_Usodestino = value;
         }

      }

      /// <summary>
      /// Setting replaces the Construccion collection; it is written last, before the closing tag.
      /// </summary>
      public GxObjectCollection gxTpr_Construccion
      {
         get {
            return gxTv_SdtCylaLin_Construccion ;
         }

         set {
            gxTv_SdtCylaLin_Construccion = value;
         }

      }

      /// <summary>
      /// Puts every field in its empty state, the levels as empty collections.
      /// </summary>
      public void initialize( )
      {
         // Text fields start empty, numbers at 0 and dates at DateTime.MinValue, which writexml
         // writes as empty elements.
         gxTv_SdtCylaLin_Mode = "";
         gxTv_SdtCylaLin_Solaltaprediostatus = "";
         gxTv_SdtCylaLin_Solaltapredioorigen = "";
         gxTv_SdtCylaLin_Solaltapredioloteimportacion = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipopais = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipoentidad = "";
         gxTv_SdtCylaLin_Solaltaprediosubtiporegion = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipodistrito = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio = "";
         gxTv_SdtCylaLin_Estadofisicoid = 0;
         gxTv_SdtCylaLin_Solaltapredioterrenoimporte = 0;
         gxTv_SdtCylaLin_Solaltapredioconstruccionimporte = 0;
         gxTv_SdtCylaLin_Solaltaprediocatastralimporte = 0;
         gxTv_SdtCylaLin_Solaltapredioimpuestopredial = 0;
         gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial = 0;
         gxTv_SdtCylaLin_Solaltapredioarea = 0;
         gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix = 0;
         gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix = 0;
         gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorareacomun = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa = 0;
         gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix = 0;
         gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado = 0;
         gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio = 0;
         gxTv_SdtCylaLin_Solaltaprediocvecatastral = "";
         gxTv_SdtCylaLin_Solaltaprediotipopredio = "";
         gxTv_SdtCylaLin_Cvepersona = 0;
         gxTv_SdtCylaLin_Rfcpersona = "";
         gxTv_SdtCylaLin_Nombrecompletopersona = "";
         gxTv_SdtCylaLin_Direccionpersona = "";
         gxTv_SdtCylaLin_Regimenpropiedadid = 0;
         gxTv_SdtCylaLin_Regimenpropiedadnombre = "";
         gxTv_SdtCylaLin_Tenenciaid = 0;
         gxTv_SdtCylaLin_Tenencianombre = "";
         gxTv_SdtCylaLin_Condicionfisicaid = 0;
         gxTv_SdtCylaLin_Condicionfisicanombre = "";
         gxTv_SdtCylaLin_Catastropoblacionid = 0;
         gxTv_SdtCylaLin_Catastropoblacionnombre = "";
         gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipocolonia = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal = 0;
         gxTv_SdtCylaLin_Solaltaprediocalle = "";
         gxTv_SdtCylaLin_Solaltapredionumext = "";
         gxTv_SdtCylaLin_Solaltapredionumint = "";
         gxTv_SdtCylaLin_Solaltapredioentrecalle = "";
         gxTv_SdtCylaLin_Solaltapredioycalle = "";
         gxTv_SdtCylaLin_Solaltaprediocondominio = "";
         gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario = "";
         gxTv_SdtCylaLin_Solaltaprediopropietarioanterior = "";
         gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado = 0;
         gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado = 0;
         gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores = "";
         gxTv_SdtCylaLin_Solaltapredioobservaciones = "";
         gxTv_SdtCylaLin_Solaltaprediousuarioenviasol = "";
         // Every date starts at MinValue, the same value ReadDate returns for an unparsable date.
         gxTv_SdtCylaLin_Solaltaprediofechaenviasol = DateTime.MinValue;
         gxTv_SdtCylaLin_Solaltaprediohoraenviasol = "";
         gxTv_SdtCylaLin_Solaltaprediofechaultimopago = DateTime.MinValue;
         gxTv_SdtCylaLin_Solaltapredioultimoregistro = 0;
         gxTv_SdtCylaLin_Categoriapredioid = 0;
         gxTv_SdtCylaLin_Categoriaprediodescripcion = "";
         gxTv_SdtCylaLin_Solaltaprediofechaesc = DateTime.MinValue;
         gxTv_SdtCylaLin_Solaltapredionotaria = 0;
         gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid = 0;
         gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre = "";
         gxTv_SdtCylaLin_Solaltapredionumdoc = "";
         gxTv_SdtCylaLin_Solaltaprediovoldoc = "";
         gxTv_SdtCylaLin_Solaltaprediotomodoc = "";
         gxTv_SdtCylaLin_Solaltaprediolibrodoc = "";
         gxTv_SdtCylaLin_Solaltaprediofoliodoc = "";
         gxTv_SdtCylaLin_Solaltapredionoboleta = "";
         gxTv_SdtCylaLin_Solaltaprediofoliobol = "";
         gxTv_SdtCylaLin_Solaltaprediopartidabol = "";
         gxTv_SdtCylaLin_Solaltapredioafojasbol = "";
         gxTv_SdtCylaLin_Solaltaprediotomobol = "";
         gxTv_SdtCylaLin_Solaltapredioseccionbol = "";
         gxTv_SdtCylaLin_Solaltapredioactobol = "";
         gxTv_SdtCylaLin_Solaltaprediolugarreg = "";
         gxTv_SdtCylaLin_Solaltaprediofechareg = DateTime.MinValue;
         gxTv_SdtCylaLin_Solaltapredioentidadcorett = "";
         gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso = 0;
         gxTv_SdtCylaLin_Solaltapredioareaprivativo = 0;
         gxTv_SdtCylaLin_Solaltapredioareacomun = 0;
         gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun = 0;
         gxTv_SdtCylaLin_Pobsectorid = "";
         gxTv_SdtCylaLin_Pobsectordefinicion = "";
         gxTv_SdtCylaLin_Pobsectorzonaid = "";
         gxTv_SdtCylaLin_Pobsectorzonadefinicion = "";
         gxTv_SdtCylaLin_Pobsectorzonavalormetros = 0;
         gxTv_SdtCylaLin_Coeficientezonadescripcion = "";
         gxTv_SdtCylaLin_Coeficientezona = 0;
         gxTv_SdtCylaLin_Coeficienteubicaciondescripcion = "";
         gxTv_SdtCylaLin_Coeficienteubicacionhabitacional = 0;
         gxTv_SdtCylaLin_Coeficienteubicacioncomercial = 0;
         gxTv_SdtCylaLin_Coeficientefrentedescripcion = "";
         gxTv_SdtCylaLin_Coeficientefrente = 0;
         gxTv_SdtCylaLin_Coeficientesuperficiedescripcion = "";
         gxTv_SdtCylaLin_Coeficientesuperficie = 0;
         gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion = "";
         gxTv_SdtCylaLin_Coeficienteurbanizacion = 0;
         gxTv_SdtCylaLin_Estadofisiconombre = "";
         gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion = 0;
         gxTv_SdtCylaLin_Solaltaprediousuarioalta = "";
         gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado = 0;
         gxTv_SdtCylaLin_Solaltaprediosumafactordemerito = 0;
         gxTv_SdtCylaLin_Solaltapredioaltafecha = DateTime.MinValue;
         gxTv_SdtCylaLin_Cveejemt = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad = "";
         gxTv_SdtCylaLin_Solaltaprediocodigopostal = 0;
         gxTv_SdtCylaLin_Solaltapredioregimencondominio = "";
         gxTv_SdtCylaLin_Solaltaprediopropietario = "";
         gxTv_SdtCylaLin_Solaltaprediodireccionpropietario = "";
         gxTv_SdtCylaLin_Solaltaprediodatosescriturales = "";
         gxTv_SdtCylaLin_Solaltaprediomovimiento = "";
         gxTv_SdtCylaLin_Coeficientezonaid = 0;
         gxTv_SdtCylaLin_Coeficienteubicacionid = 0;
         gxTv_SdtCylaLin_Coeficientefrenteid = 0;
         gxTv_SdtCylaLin_Coeficientesuperficieid = 0;
         gxTv_SdtCylaLin_Coeficienteurbanizacionid = 0;
         gxTv_SdtCylaLin_Solaltapredioubicacioncomercial = "";
         gxTv_SdtCylaLin_Solaltaprediocalculoautomatico = "";
         gxTv_SdtCylaLin_Solaltapredioaplicaservicios = "";
         // Both key parts start empty (CveFteMT "" and SolAltaPredioId 0), so a fresh record
         // carries no usable key until they are set.
         gxTv_SdtCylaLin_Cveftemt = "";
         gxTv_SdtCylaLin_Solaltapredioid = 0;
         // The _Z values are reset the same way as the main values, so each starts equal to the
         // empty value of its main field.
         gxTv_SdtCylaLin_Cveftemt_Z = "";
         gxTv_SdtCylaLin_Solaltapredioid_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediocvecatastral_Z = "";
         gxTv_SdtCylaLin_Solaltapredioaltafecha_Z = DateTime.MinValue;
         gxTv_SdtCylaLin_Solaltaprediostatus_Z = "";
         gxTv_SdtCylaLin_Cveejemt_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediotipopredio_Z = "";
         gxTv_SdtCylaLin_Cvepersona_Z = 0;
         gxTv_SdtCylaLin_Rfcpersona_Z = "";
         gxTv_SdtCylaLin_Nombrecompletopersona_Z = "";
         gxTv_SdtCylaLin_Direccionpersona_Z = "";
         gxTv_SdtCylaLin_Regimenpropiedadid_Z = 0;
         gxTv_SdtCylaLin_Regimenpropiedadnombre_Z = "";
         gxTv_SdtCylaLin_Tenenciaid_Z = 0;
         gxTv_SdtCylaLin_Tenencianombre_Z = "";
         gxTv_SdtCylaLin_Condicionfisicaid_Z = 0;
         gxTv_SdtCylaLin_Condicionfisicanombre_Z = "";
         gxTv_SdtCylaLin_Catastropoblacionid_Z = 0;
         gxTv_SdtCylaLin_Catastropoblacionnombre_Z = "";
         gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipopais_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosubtiporegion_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediocodigopostal_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediocalle_Z = "";
         gxTv_SdtCylaLin_Solaltapredionumext_Z = "";
         gxTv_SdtCylaLin_Solaltapredionumint_Z = "";
         gxTv_SdtCylaLin_Solaltapredioentrecalle_Z = "";
         gxTv_SdtCylaLin_Solaltapredioycalle_Z = "";
         gxTv_SdtCylaLin_Solaltapredioregimencondominio_Z = "";
         gxTv_SdtCylaLin_Solaltaprediocondominio_Z = "";
         gxTv_SdtCylaLin_Solaltaprediopropietario_Z = "";
         gxTv_SdtCylaLin_Solaltaprediodireccionpropietario_Z = "";
         gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario_Z = "";
         gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_Z = "";
         gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediodatosescriturales_Z = "";
         gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_Z = "";
         gxTv_SdtCylaLin_Solaltapredioobservaciones_Z = "";
         gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_Z = "";
         gxTv_SdtCylaLin_Solaltaprediofechaenviasol_Z = DateTime.MinValue;
         gxTv_SdtCylaLin_Solaltaprediohoraenviasol_Z = "";
         gxTv_SdtCylaLin_Solaltapredioloteimportacion_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediofechaultimopago_Z = DateTime.MinValue;
         gxTv_SdtCylaLin_Solaltapredioultimoregistro_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioorigen_Z = "";
         gxTv_SdtCylaLin_Categoriapredioid_Z = 0;
         gxTv_SdtCylaLin_Categoriaprediodescripcion_Z = "";
         gxTv_SdtCylaLin_Solaltaprediofechaesc_Z = DateTime.MinValue;
         gxTv_SdtCylaLin_Solaltapredionotaria_Z = 0;
         gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_Z = 0;
         gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_Z = "";
         gxTv_SdtCylaLin_Solaltapredionumdoc_Z = "";
         gxTv_SdtCylaLin_Solaltaprediovoldoc_Z = "";
         gxTv_SdtCylaLin_Solaltaprediotomodoc_Z = "";
         gxTv_SdtCylaLin_Solaltaprediolibrodoc_Z = "";
         gxTv_SdtCylaLin_Solaltaprediofoliodoc_Z = "";
         gxTv_SdtCylaLin_Solaltapredionoboleta_Z = "";
         gxTv_SdtCylaLin_Solaltaprediofoliobol_Z = "";
         gxTv_SdtCylaLin_Solaltaprediopartidabol_Z = "";
         gxTv_SdtCylaLin_Solaltapredioafojasbol_Z = "";
         gxTv_SdtCylaLin_Solaltaprediotomobol_Z = "";
         gxTv_SdtCylaLin_Solaltapredioseccionbol_Z = "";
         gxTv_SdtCylaLin_Solaltapredioactobol_Z = "";
         gxTv_SdtCylaLin_Solaltaprediolugarreg_Z = "";
         gxTv_SdtCylaLin_Solaltaprediofechareg_Z = DateTime.MinValue;
         gxTv_SdtCylaLin_Solaltapredioentidadcorett_Z = "";
         gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioareaprivativo_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioareacomun_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediomovimiento_Z = "";
         gxTv_SdtCylaLin_Pobsectorid_Z = "";
         gxTv_SdtCylaLin_Pobsectordefinicion_Z = "";
         gxTv_SdtCylaLin_Pobsectorzonaid_Z = "";
         gxTv_SdtCylaLin_Pobsectorzonadefinicion_Z = "";
         gxTv_SdtCylaLin_Pobsectorzonavalormetros_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioarea_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioterrenoimporte_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediocatastralimporte_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioimpuestopredial_Z = 0;
         gxTv_SdtCylaLin_Coeficientezonaid_Z = 0;
         gxTv_SdtCylaLin_Coeficientezonadescripcion_Z = "";
         gxTv_SdtCylaLin_Coeficientezona_Z = 0;
         gxTv_SdtCylaLin_Coeficienteubicacionid_Z = 0;
         gxTv_SdtCylaLin_Coeficienteubicaciondescripcion_Z = "";
         gxTv_SdtCylaLin_Coeficienteubicacionhabitacional_Z = 0;
         gxTv_SdtCylaLin_Coeficienteubicacioncomercial_Z = 0;
         gxTv_SdtCylaLin_Coeficientefrenteid_Z = 0;
         gxTv_SdtCylaLin_Coeficientefrentedescripcion_Z = "";
         gxTv_SdtCylaLin_Coeficientefrente_Z = 0;
         gxTv_SdtCylaLin_Coeficientesuperficieid_Z = 0;
         gxTv_SdtCylaLin_Coeficientesuperficiedescripcion_Z = "";
         gxTv_SdtCylaLin_Coeficientesuperficie_Z = 0;
         gxTv_SdtCylaLin_Coeficienteurbanizacionid_Z = 0;
         gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion_Z = "";
         gxTv_SdtCylaLin_Coeficienteurbanizacion_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_Z = "";
         gxTv_SdtCylaLin_Estadofisicoid_Z = 0;
         gxTv_SdtCylaLin_Estadofisiconombre_Z = "";
         gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_Z = "";
         gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioaplicaservicios_Z = "";
         gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediousuarioalta_Z = "";
         gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorareacomun_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix_Z = 0;
         gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix_Z = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes_Z = 0;
         // All _N flags start at 0.
         gxTv_SdtCylaLin_Cveejemt_N = 0;
         gxTv_SdtCylaLin_Solaltaprediotipopredio_N = 0;
         gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipopais_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtiporegion_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_N = 0;
         gxTv_SdtCylaLin_Solaltaprediocodigopostal_N = 0;
         gxTv_SdtCylaLin_Solaltapredionumext_N = 0;
         gxTv_SdtCylaLin_Solaltapredionumint_N = 0;
         gxTv_SdtCylaLin_Solaltapredioentrecalle_N = 0;
         gxTv_SdtCylaLin_Solaltapredioycalle_N = 0;
         gxTv_SdtCylaLin_Solaltapredioregimencondominio_N = 0;
         gxTv_SdtCylaLin_Solaltaprediocondominio_N = 0;
         gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_N = 0;
         gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_N = 0;
         gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_N = 0;
         gxTv_SdtCylaLin_Solaltaprediodatosescriturales_N = 0;
         gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_N = 0;
         gxTv_SdtCylaLin_Solaltapredioobservaciones_N = 0;
         gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_N = 0;
         gxTv_SdtCylaLin_Solaltaprediofechaenviasol_N = 0;
         gxTv_SdtCylaLin_Solaltaprediohoraenviasol_N = 0;
         gxTv_SdtCylaLin_Solaltapredioloteimportacion_N = 0;
         gxTv_SdtCylaLin_Solaltaprediofechaultimopago_N = 0;
         gxTv_SdtCylaLin_Solaltapredioultimoregistro_N = 0;
         gxTv_SdtCylaLin_Solaltapredioorigen_N = 0;
         gxTv_SdtCylaLin_Categoriapredioid_N = 0;
         gxTv_SdtCylaLin_Categoriaprediodescripcion_N = 0;
         gxTv_SdtCylaLin_Solaltaprediofechaesc_N = 0;
         gxTv_SdtCylaLin_Solaltapredionotaria_N = 0;
         gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_N = 0;
         gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_N = 0;
         gxTv_SdtCylaLin_Solaltapredionumdoc_N = 0;
         gxTv_SdtCylaLin_Solaltaprediovoldoc_N = 0;
         gxTv_SdtCylaLin_Solaltaprediotomodoc_N = 0;
         gxTv_SdtCylaLin_Solaltaprediolibrodoc_N = 0;
         gxTv_SdtCylaLin_Solaltaprediofoliodoc_N = 0;
         gxTv_SdtCylaLin_Solaltapredionoboleta_N = 0;
         gxTv_SdtCylaLin_Solaltaprediofoliobol_N = 0;
         gxTv_SdtCylaLin_Solaltaprediopartidabol_N = 0;
         gxTv_SdtCylaLin_Solaltapredioafojasbol_N = 0;
         gxTv_SdtCylaLin_Solaltaprediotomobol_N = 0;
         gxTv_SdtCylaLin_Solaltapredioseccionbol_N = 0;
         gxTv_SdtCylaLin_Solaltapredioactobol_N = 0;
         gxTv_SdtCylaLin_Solaltaprediolugarreg_N = 0;
         gxTv_SdtCylaLin_Solaltaprediofechareg_N = 0;
         gxTv_SdtCylaLin_Solaltapredioentidadcorett_N = 0;
         gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_N = 0;
         gxTv_SdtCylaLin_Solaltapredioareaprivativo_N = 0;
         gxTv_SdtCylaLin_Solaltapredioareacomun_N = 0;
         gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_N = 0;
         gxTv_SdtCylaLin_Solaltaprediomovimiento_N = 0;
         gxTv_SdtCylaLin_Pobsectorid_N = 0;
         gxTv_SdtCylaLin_Pobsectorzonaid_N = 0;
         gxTv_SdtCylaLin_Solaltapredioarea_N = 0;
         gxTv_SdtCylaLin_Solaltapredioterrenoimporte_N = 0;
         gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_N = 0;
         gxTv_SdtCylaLin_Solaltaprediocatastralimporte_N = 0;
         gxTv_SdtCylaLin_Solaltapredioimpuestopredial_N = 0;
         gxTv_SdtCylaLin_Coeficientezonaid_N = 0;
         gxTv_SdtCylaLin_Coeficienteubicacionid_N = 0;
         gxTv_SdtCylaLin_Coeficientefrenteid_N = 0;
         gxTv_SdtCylaLin_Coeficientesuperficieid_N = 0;
         gxTv_SdtCylaLin_Coeficienteurbanizacionid_N = 0;
         gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_N = 0;
         gxTv_SdtCylaLin_Estadofisicoid_N = 0;
         gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_N = 0;
         gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_N = 0;
         gxTv_SdtCylaLin_Solaltapredioaplicaservicios_N = 0;
         gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_N = 0;
         gxTv_SdtCylaLin_Solaltaprediousuarioalta_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_N = 0;
         gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_N = 0;
         gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_N = 0;
         // New collections are made on every call, so calling initialize again drops any child
         // items already held. Each collection is told the item type name it holds under
         // "Galvelix_23".
         gxTv_SdtCylaLin_Colindancias = new GxObjectCollection( context, "CylaLin.Colindancias", "Galvelix_23", "SdtCylaLin_Colindancias", "GeneXus.Programs");
         gxTv_SdtCylaLin_Servicios = new GxObjectCollection( context, "CylaLin.Servicios", "Galvelix_23", "SdtCylaLin_Servicios", "GeneXus.Programs");
         gxTv_SdtCylaLin_Usodestino = new GxObjectCollection( context, "CylaLin.UsoDestino", "Galvelix_23", "SdtCylaLin_UsoDestino", "GeneXus.Programs");
         gxTv_SdtCylaLin_Construccion = new GxObjectCollection( context, "CylaLin.Construccion", "Galvelix_23", "SdtCylaLin_Construccion", "GeneXus.Programs");
         // The read state is reset too. trn is not touched, so a record that is initialized again
         // keeps its transaction.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
      }

      /// <summary>
      /// Read state for readxml: the number of nodes read in the current call, and whether the last
      /// node matched a known name.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      /// <summary>
      /// Name of the element readxml started on; the read loop stops at its end tag.
      /// </summary>
      private string sTagName ;
      /// <summary>
      /// Mode is the only main field with neither an _Z nor an _N companion.
      /// </summary>
      private string gxTv_SdtCylaLin_Mode ;
      private string gxTv_SdtCylaLin_Solaltaprediostatus ;
      private string gxTv_SdtCylaLin_Solaltapredioorigen ;
      /// <summary>
      /// Integer fields like this one get their value through a truncating cast from the decimal
      /// NumberUtil.Val returns.
      /// </summary>
      private int gxTv_SdtCylaLin_Solaltapredioloteimportacion ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipopais ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipoentidad ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtiporegion ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipodistrito ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio ;
      private int gxTv_SdtCylaLin_Estadofisicoid ;
      /// <summary>
      /// Decimal amounts keep the scale they were read or set with, and writexml writes that scale
      /// as is.
      /// </summary>
      private decimal gxTv_SdtCylaLin_Solaltapredioterrenoimporte ;
      private decimal gxTv_SdtCylaLin_Solaltapredioconstruccionimporte ;
      private decimal gxTv_SdtCylaLin_Solaltaprediocatastralimporte ;
      private decimal gxTv_SdtCylaLin_Solaltapredioimpuestopredial ;
      private decimal gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial ;
      private decimal gxTv_SdtCylaLin_Solaltapredioarea ;
      private decimal gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix ;
      private decimal gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix ;
      private decimal gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorareacomun ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa ;
      private decimal gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix ;
      private decimal gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado ;
      private decimal gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio ;
      /// <summary>
      /// Codes kept as strings keep leading zeros, unlike the int postal codes.
      /// </summary>
      private string gxTv_SdtCylaLin_Solaltaprediocvecatastral ;
      private string gxTv_SdtCylaLin_Solaltaprediotipopredio ;
      private int gxTv_SdtCylaLin_Cvepersona ;
      private string gxTv_SdtCylaLin_Rfcpersona ;
      private string gxTv_SdtCylaLin_Nombrecompletopersona ;
      private string gxTv_SdtCylaLin_Direccionpersona ;
      private int gxTv_SdtCylaLin_Regimenpropiedadid ;
      private string gxTv_SdtCylaLin_Regimenpropiedadnombre ;
      private int gxTv_SdtCylaLin_Tenenciaid ;
      private string gxTv_SdtCylaLin_Tenencianombre ;
      private int gxTv_SdtCylaLin_Condicionfisicaid ;
      private string gxTv_SdtCylaLin_Condicionfisicanombre ;
      private int gxTv_SdtCylaLin_Catastropoblacionid ;
      private string gxTv_SdtCylaLin_Catastropoblacionnombre ;
      private string gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipocolonia ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre ;
      private int gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal ;
      private string gxTv_SdtCylaLin_Solaltaprediocalle ;
      private string gxTv_SdtCylaLin_Solaltapredionumext ;
      private string gxTv_SdtCylaLin_Solaltapredionumint ;
      private string gxTv_SdtCylaLin_Solaltapredioentrecalle ;
      private string gxTv_SdtCylaLin_Solaltapredioycalle ;
      private string gxTv_SdtCylaLin_Solaltaprediocondominio ;
      private string gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario ;
      private string gxTv_SdtCylaLin_Solaltaprediopropietarioanterior ;
      /// <summary>
      /// Short fields are limited to -32768..32767; a larger value in the XML throws when read.
      /// </summary>
      private short gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado ;
      private short gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado ;
      private string gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores ;
      private string gxTv_SdtCylaLin_Solaltapredioobservaciones ;
      private string gxTv_SdtCylaLin_Solaltaprediousuarioenviasol ;
      /// <summary>
      /// DateTime fields use MinValue for an empty date.
      /// </summary>
      private DateTime gxTv_SdtCylaLin_Solaltaprediofechaenviasol ;
      private string gxTv_SdtCylaLin_Solaltaprediohoraenviasol ;
      private DateTime gxTv_SdtCylaLin_Solaltaprediofechaultimopago ;
      private int gxTv_SdtCylaLin_Solaltapredioultimoregistro ;
      private int gxTv_SdtCylaLin_Categoriapredioid ;
      private string gxTv_SdtCylaLin_Categoriaprediodescripcion ;
      private DateTime gxTv_SdtCylaLin_Solaltaprediofechaesc ;
      private short gxTv_SdtCylaLin_Solaltapredionotaria ;
      private int gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid ;
      private string gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre ;
      private string gxTv_SdtCylaLin_Solaltapredionumdoc ;
      private string gxTv_SdtCylaLin_Solaltaprediovoldoc ;
      private string gxTv_SdtCylaLin_Solaltaprediotomodoc ;
      private string gxTv_SdtCylaLin_Solaltaprediolibrodoc ;
      private string gxTv_SdtCylaLin_Solaltaprediofoliodoc ;
      private string gxTv_SdtCylaLin_Solaltapredionoboleta ;
      private string gxTv_SdtCylaLin_Solaltaprediofoliobol ;
      private string gxTv_SdtCylaLin_Solaltaprediopartidabol ;
      private string gxTv_SdtCylaLin_Solaltapredioafojasbol ;
      private string gxTv_SdtCylaLin_Solaltaprediotomobol ;
      private string gxTv_SdtCylaLin_Solaltapredioseccionbol ;
      private string gxTv_SdtCylaLin_Solaltapredioactobol ;
      private string gxTv_SdtCylaLin_Solaltaprediolugarreg ;
      private DateTime gxTv_SdtCylaLin_Solaltaprediofechareg ;
      private string gxTv_SdtCylaLin_Solaltapredioentidadcorett ;
      private decimal gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso ;
      private decimal gxTv_SdtCylaLin_Solaltapredioareaprivativo ;
      private decimal gxTv_SdtCylaLin_Solaltapredioareacomun ;
      private decimal gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun ;
      /// <summary>
      /// The sector and zone ids are strings, not numbers.
      /// </summary>
      private string gxTv_SdtCylaLin_Pobsectorid ;
      private string gxTv_SdtCylaLin_Pobsectordefinicion ;
      private string gxTv_SdtCylaLin_Pobsectorzonaid ;
      private string gxTv_SdtCylaLin_Pobsectorzonadefinicion ;
      private decimal gxTv_SdtCylaLin_Pobsectorzonavalormetros ;
      private string gxTv_SdtCylaLin_Coeficientezonadescripcion ;
      private decimal gxTv_SdtCylaLin_Coeficientezona ;
      private string gxTv_SdtCylaLin_Coeficienteubicaciondescripcion ;
      private decimal gxTv_SdtCylaLin_Coeficienteubicacionhabitacional ;
      private decimal gxTv_SdtCylaLin_Coeficienteubicacioncomercial ;
      private string gxTv_SdtCylaLin_Coeficientefrentedescripcion ;
      private decimal gxTv_SdtCylaLin_Coeficientefrente ;
      private string gxTv_SdtCylaLin_Coeficientesuperficiedescripcion ;
      private decimal gxTv_SdtCylaLin_Coeficientesuperficie ;
      private string gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion ;
      private decimal gxTv_SdtCylaLin_Coeficienteurbanizacion ;
      private string gxTv_SdtCylaLin_Estadofisiconombre ;
      private int gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion ;
      private string gxTv_SdtCylaLin_Solaltaprediousuarioalta ;
      private decimal gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado ;
      private decimal gxTv_SdtCylaLin_Solaltaprediosumafactordemerito ;
      private DateTime gxTv_SdtCylaLin_Solaltapredioaltafecha ;
      private short gxTv_SdtCylaLin_Cveejemt ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad ;
      private int gxTv_SdtCylaLin_Solaltaprediocodigopostal ;
      private string gxTv_SdtCylaLin_Solaltapredioregimencondominio ;
      private string gxTv_SdtCylaLin_Solaltaprediopropietario ;
      private string gxTv_SdtCylaLin_Solaltaprediodireccionpropietario ;
      private string gxTv_SdtCylaLin_Solaltaprediodatosescriturales ;
      private string gxTv_SdtCylaLin_Solaltaprediomovimiento ;
      private int gxTv_SdtCylaLin_Coeficientezonaid ;
      private int gxTv_SdtCylaLin_Coeficienteubicacionid ;
      private int gxTv_SdtCylaLin_Coeficientefrenteid ;
      private int gxTv_SdtCylaLin_Coeficientesuperficieid ;
      private int gxTv_SdtCylaLin_Coeficienteurbanizacionid ;
      private string gxTv_SdtCylaLin_Solaltapredioubicacioncomercial ;
      private string gxTv_SdtCylaLin_Solaltaprediocalculoautomatico ;
      private string gxTv_SdtCylaLin_Solaltapredioaplicaservicios ;
      /// <summary>
      /// The two key parts handed to LoadKey by Load.
      /// </summary>
      private string gxTv_SdtCylaLin_Cveftemt ;
      private int gxTv_SdtCylaLin_Solaltapredioid ;
      /// <summary>
      /// The _Z fields start here; each has the same type as the main field it accompanies.
      /// </summary>
      private string gxTv_SdtCylaLin_Cveftemt_Z ;
      private int gxTv_SdtCylaLin_Solaltapredioid_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediocvecatastral_Z ;
      private DateTime gxTv_SdtCylaLin_Solaltapredioaltafecha_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediostatus_Z ;
      private short gxTv_SdtCylaLin_Cveejemt_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediotipopredio_Z ;
      private int gxTv_SdtCylaLin_Cvepersona_Z ;
      private string gxTv_SdtCylaLin_Rfcpersona_Z ;
      private string gxTv_SdtCylaLin_Nombrecompletopersona_Z ;
      private string gxTv_SdtCylaLin_Direccionpersona_Z ;
      private int gxTv_SdtCylaLin_Regimenpropiedadid_Z ;
      private string gxTv_SdtCylaLin_Regimenpropiedadnombre_Z ;
      private int gxTv_SdtCylaLin_Tenenciaid_Z ;
      private string gxTv_SdtCylaLin_Tenencianombre_Z ;
      private int gxTv_SdtCylaLin_Condicionfisicaid_Z ;
      private string gxTv_SdtCylaLin_Condicionfisicanombre_Z ;
      private int gxTv_SdtCylaLin_Catastropoblacionid_Z ;
      private string gxTv_SdtCylaLin_Catastropoblacionnombre_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipopais_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtiporegion_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_Z ;
      private int gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_Z ;
      private int gxTv_SdtCylaLin_Solaltaprediocodigopostal_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediocalle_Z ;
      private string gxTv_SdtCylaLin_Solaltapredionumext_Z ;
      private string gxTv_SdtCylaLin_Solaltapredionumint_Z ;
      private string gxTv_SdtCylaLin_Solaltapredioentrecalle_Z ;
      private string gxTv_SdtCylaLin_Solaltapredioycalle_Z ;
      private string gxTv_SdtCylaLin_Solaltapredioregimencondominio_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediocondominio_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediopropietario_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediodireccionpropietario_Z ;
      private string gxTv_SdtCylaLin_Solaltapredionacionalidadpropietario_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_Z ;
      private short gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_Z ;
      private short gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediodatosescriturales_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_Z ;
      private string gxTv_SdtCylaLin_Solaltapredioobservaciones_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_Z ;
      private DateTime gxTv_SdtCylaLin_Solaltaprediofechaenviasol_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediohoraenviasol_Z ;
      private int gxTv_SdtCylaLin_Solaltapredioloteimportacion_Z ;
      private DateTime gxTv_SdtCylaLin_Solaltaprediofechaultimopago_Z ;
      private int gxTv_SdtCylaLin_Solaltapredioultimoregistro_Z ;
      private string gxTv_SdtCylaLin_Solaltapredioorigen_Z ;
      private int gxTv_SdtCylaLin_Categoriapredioid_Z ;
      private string gxTv_SdtCylaLin_Categoriaprediodescripcion_Z ;
      private DateTime gxTv_SdtCylaLin_Solaltaprediofechaesc_Z ;
      private short gxTv_SdtCylaLin_Solaltapredionotaria_Z ;
      private int gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_Z ;
      private string gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_Z ;
      private string gxTv_SdtCylaLin_Solaltapredionumdoc_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediovoldoc_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediotomodoc_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediolibrodoc_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediofoliodoc_Z ;
      private string gxTv_SdtCylaLin_Solaltapredionoboleta_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediofoliobol_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediopartidabol_Z ;
      private string gxTv_SdtCylaLin_Solaltapredioafojasbol_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediotomobol_Z ;
      private string gxTv_SdtCylaLin_Solaltapredioseccionbol_Z ;
      private string gxTv_SdtCylaLin_Solaltapredioactobol_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediolugarreg_Z ;
      private DateTime gxTv_SdtCylaLin_Solaltaprediofechareg_Z ;
      private string gxTv_SdtCylaLin_Solaltapredioentidadcorett_Z ;
      private decimal gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_Z ;
      private decimal gxTv_SdtCylaLin_Solaltapredioareaprivativo_Z ;
      private decimal gxTv_SdtCylaLin_Solaltapredioareacomun_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediomovimiento_Z ;
      private string gxTv_SdtCylaLin_Pobsectorid_Z ;
      private string gxTv_SdtCylaLin_Pobsectordefinicion_Z ;
      private string gxTv_SdtCylaLin_Pobsectorzonaid_Z ;
      private string gxTv_SdtCylaLin_Pobsectorzonadefinicion_Z ;
      private decimal gxTv_SdtCylaLin_Pobsectorzonavalormetros_Z ;
      private decimal gxTv_SdtCylaLin_Solaltapredioarea_Z ;
      private decimal gxTv_SdtCylaLin_Solaltapredioterrenoimporte_Z ;
      private decimal gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediocatastralimporte_Z ;
      private decimal gxTv_SdtCylaLin_Solaltapredioimpuestopredial_Z ;
      private int gxTv_SdtCylaLin_Coeficientezonaid_Z ;
      private string gxTv_SdtCylaLin_Coeficientezonadescripcion_Z ;
      private decimal gxTv_SdtCylaLin_Coeficientezona_Z ;
      private int gxTv_SdtCylaLin_Coeficienteubicacionid_Z ;
      private string gxTv_SdtCylaLin_Coeficienteubicaciondescripcion_Z ;
      private decimal gxTv_SdtCylaLin_Coeficienteubicacionhabitacional_Z ;
      private decimal gxTv_SdtCylaLin_Coeficienteubicacioncomercial_Z ;
      private int gxTv_SdtCylaLin_Coeficientefrenteid_Z ;
      private string gxTv_SdtCylaLin_Coeficientefrentedescripcion_Z ;
      private decimal gxTv_SdtCylaLin_Coeficientefrente_Z ;
      private int gxTv_SdtCylaLin_Coeficientesuperficieid_Z ;
      private string gxTv_SdtCylaLin_Coeficientesuperficiedescripcion_Z ;
      private decimal gxTv_SdtCylaLin_Coeficientesuperficie_Z ;
      private int gxTv_SdtCylaLin_Coeficienteurbanizacionid_Z ;
      private string gxTv_SdtCylaLin_Coeficienteurbanizaciondescripcion_Z ;
      private decimal gxTv_SdtCylaLin_Coeficienteurbanizacion_Z ;
      private string gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_Z ;
      private int gxTv_SdtCylaLin_Estadofisicoid_Z ;
      private string gxTv_SdtCylaLin_Estadofisiconombre_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_Z ;
      private string gxTv_SdtCylaLin_Solaltapredioaplicaservicios_Z ;
      private int gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_Z ;
      private string gxTv_SdtCylaLin_Solaltaprediousuarioalta_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorterrenobruto_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalculado_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredialcalculado_Z ;
      private decimal gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalculado_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediocoeficienteservicio_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorareaprivativa_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorareacomun_Z ;
      private decimal gxTv_SdtCylaLin_Solaltapredioterrenoimportecalculado_Z ;
      private decimal gxTv_SdtCylaLin_Solaltapredioterrenoimportecalvallelix_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorcatastralcalvallelix_Z ;
      private decimal gxTv_SdtCylaLin_Solaltapredioimpuestopredialcalvallelix_Z ;
      private decimal gxTv_SdtCylaLin_Solaltaprediovalorm2coeficientes_Z ;
      /// <summary>
      /// The _N fields start here; all are short, whatever the type of the field they go with.
      /// </summary>
      private short gxTv_SdtCylaLin_Cveejemt_N ;
      private short gxTv_SdtCylaLin_Solaltaprediotipopredio_N ;
      private short gxTv_SdtCylaLin_Solaltaprediocvecatastralanterior_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosubtipopais_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosubtipoentidad_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosubtiporegion_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosubtipodistrito_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosubtipomunicipio_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosubtipomunicipiodescripcion_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosubtipolocalidad_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosubtipolocalidadnombre_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosubtipocolonia_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosubtipocolonianombre_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosubtipocoloniacodigopostal_N ;
      private short gxTv_SdtCylaLin_Solaltaprediocodigopostal_N ;
      private short gxTv_SdtCylaLin_Solaltapredionumext_N ;
      private short gxTv_SdtCylaLin_Solaltapredionumint_N ;
      private short gxTv_SdtCylaLin_Solaltapredioentrecalle_N ;
      private short gxTv_SdtCylaLin_Solaltapredioycalle_N ;
      private short gxTv_SdtCylaLin_Solaltapredioregimencondominio_N ;
      private short gxTv_SdtCylaLin_Solaltaprediocondominio_N ;
      private short gxTv_SdtCylaLin_Solaltaprediopropietarioanterior_N ;
      private short gxTv_SdtCylaLin_Solaltapredioultimoejerciciopagado_N ;
      private short gxTv_SdtCylaLin_Solaltapredioultimoperiodopagado_N ;
      private short gxTv_SdtCylaLin_Solaltaprediodatosescriturales_N ;
      private short gxTv_SdtCylaLin_Solaltaprediodatosescrituralesanteriores_N ;
      private short gxTv_SdtCylaLin_Solaltapredioobservaciones_N ;
      private short gxTv_SdtCylaLin_Solaltaprediousuarioenviasol_N ;
      private short gxTv_SdtCylaLin_Solaltaprediofechaenviasol_N ;
      private short gxTv_SdtCylaLin_Solaltaprediohoraenviasol_N ;
      private short gxTv_SdtCylaLin_Solaltapredioloteimportacion_N ;
      private short gxTv_SdtCylaLin_Solaltaprediofechaultimopago_N ;
      private short gxTv_SdtCylaLin_Solaltapredioultimoregistro_N ;
      private short gxTv_SdtCylaLin_Solaltapredioorigen_N ;
      private short gxTv_SdtCylaLin_Categoriapredioid_N ;
      private short gxTv_SdtCylaLin_Categoriaprediodescripcion_N ;
      private short gxTv_SdtCylaLin_Solaltaprediofechaesc_N ;
      private short gxTv_SdtCylaLin_Solaltapredionotaria_N ;
      private short gxTv_SdtCylaLin_Subtipotipodocumentoaltapredioid_N ;
      private short gxTv_SdtCylaLin_Subtipotipodocumentoaltapredionombre_N ;
      private short gxTv_SdtCylaLin_Solaltapredionumdoc_N ;
      private short gxTv_SdtCylaLin_Solaltaprediovoldoc_N ;
      private short gxTv_SdtCylaLin_Solaltaprediotomodoc_N ;
      private short gxTv_SdtCylaLin_Solaltaprediolibrodoc_N ;
      private short gxTv_SdtCylaLin_Solaltaprediofoliodoc_N ;
      private short gxTv_SdtCylaLin_Solaltapredionoboleta_N ;
      private short gxTv_SdtCylaLin_Solaltaprediofoliobol_N ;
      private short gxTv_SdtCylaLin_Solaltaprediopartidabol_N ;
      private short gxTv_SdtCylaLin_Solaltapredioafojasbol_N ;
      private short gxTv_SdtCylaLin_Solaltaprediotomobol_N ;
      private short gxTv_SdtCylaLin_Solaltapredioseccionbol_N ;
      private short gxTv_SdtCylaLin_Solaltapredioactobol_N ;
      private short gxTv_SdtCylaLin_Solaltaprediolugarreg_N ;
      private short gxTv_SdtCylaLin_Solaltaprediofechareg_N ;
      private short gxTv_SdtCylaLin_Solaltapredioentidadcorett_N ;
      private short gxTv_SdtCylaLin_Solaltapredioporcentajeindiviso_N ;
      private short gxTv_SdtCylaLin_Solaltapredioareaprivativo_N ;
      private short gxTv_SdtCylaLin_Solaltapredioareacomun_N ;
      private short gxTv_SdtCylaLin_Solaltaprediocoeficienteurbcomun_N ;
      private short gxTv_SdtCylaLin_Solaltaprediomovimiento_N ;
      private short gxTv_SdtCylaLin_Pobsectorid_N ;
      private short gxTv_SdtCylaLin_Pobsectorzonaid_N ;
      private short gxTv_SdtCylaLin_Solaltapredioarea_N ;
      private short gxTv_SdtCylaLin_Solaltapredioterrenoimporte_N ;
      private short gxTv_SdtCylaLin_Solaltapredioconstruccionimporte_N ;
      private short gxTv_SdtCylaLin_Solaltaprediocatastralimporte_N ;
      private short gxTv_SdtCylaLin_Solaltapredioimpuestopredial_N ;
      private short gxTv_SdtCylaLin_Coeficientezonaid_N ;
      private short gxTv_SdtCylaLin_Coeficienteubicacionid_N ;
      private short gxTv_SdtCylaLin_Coeficientefrenteid_N ;
      private short gxTv_SdtCylaLin_Coeficientesuperficieid_N ;
      private short gxTv_SdtCylaLin_Coeficienteurbanizacionid_N ;
      private short gxTv_SdtCylaLin_Solaltapredioubicacioncomercial_N ;
      private short gxTv_SdtCylaLin_Estadofisicoid_N ;
      private short gxTv_SdtCylaLin_Solaltaprediocalculoautomatico_N ;
      private short gxTv_SdtCylaLin_Solaltaprediotasaimpuestopredial_N ;
      private short gxTv_SdtCylaLin_Solaltapredioaplicaservicios_N ;
      private short gxTv_SdtCylaLin_Solaltapredioultimovalorconstruccion_N ;
      private short gxTv_SdtCylaLin_Solaltaprediousuarioalta_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosumametrosconstruidos_N ;
      private short gxTv_SdtCylaLin_Solaltaprediovalorconstruccioncalculado_N ;
      private short gxTv_SdtCylaLin_Solaltaprediosumafactordemerito_N ;
      /// <summary>
      /// The four levels are always created by initialize and replaced only through their setters.
      /// </summary>
      private GxObjectCollection gxTv_SdtCylaLin_Colindancias ;
      private GxObjectCollection gxTv_SdtCylaLin_Servicios ;
      private GxObjectCollection gxTv_SdtCylaLin_Usodestino ;
      private GxObjectCollection gxTv_SdtCylaLin_Construccion ;
   }
}
