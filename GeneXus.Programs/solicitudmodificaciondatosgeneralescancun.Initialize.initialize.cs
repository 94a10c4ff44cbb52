/*
 * Brings the component to a known starting state and connects its read buffers to two data store
 * providers. Text fields become empty strings, dates become DateTime.MinValue, and each cursor
 * buffer becomes a one-element array whose null flag starts false. The buffers are then handed
 * over cursor by cursor and column by column. pr_telsalia gets the geography and document-type
 * lookups. pr_default gets the request record, its construction, boundary and service rows and the
 * other name lookups. Both providers keep the array references they receive, so the arrays must
 * exist before registration and must stay the same objects afterwards.
 */
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every working field, grid, data buffer and lookup of the component into its starting
      /// state before the form is used. Strings start as "" rather than null, so later
      /// concatenation, trimming and comparison never meet a null reference. Dates start at
      /// DateTime.MinValue, which stands for an empty date. Each data buffer is a one-element
      /// array, because cursors read one row at a time into slot 0.
      /// </summary>
      public override void initialize( )
      {
         // An empty prefix leaves control names unqualified. Anything that builds an internal
         // control name from sPrefix picks up whatever this holds when it runs.
         sPrefix = "";
         // The wcpO fields start empty, so the first incoming mode and CveFteMT parameter always
         // differ from the stored ones.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         // scmdbuf is a plain string. Unlike the T-prefixed arrays further down, it is not listed
         // in either data store registration, so resetting it reaches no cursor buffer.
         scmdbuf = "";
         // The _bkp copy starts equal to gxfirstwebparm ("") so that both hold the same value
         // after reset.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The cadastral key and the geography ids (country through colony) start blank. Until a
         // record or lookup fills them, every lookup keyed on them runs with empty keys.
         A802SubtipoPredioModificacionCveCatastral = "";
         // A1CveFteMT travels with the request id in every request, construction, boundary and
         // service cursor group registered below. The groups that return only keys, such as
         // T007335, put CveFteMT first and the request id second. The full-row groups, such as
         // T00739, put the request id first and CveFteMT near the end. Code that maps a group's
         // buffers must follow that group's own order, not a shared one.
         A1CveFteMT = "";
         // The geography ids are strings, not numbers, and no cursor group below gives any of them
         // a null flag. Code reading these fields therefore cannot tell an id that was never
         // chosen from one stored as empty.
         A820SubtipoPaisId = "";
         A821SubtipoEntidadFederativaId = "";
         A822SubtipoRegionId = "";
         A823SubtipoDistritoId = "";
         A824SubtipoMunicipioId = "";
         // The locality and colony ids have no lookup group that returns ids. Their names come
         // from name-only lookups. Region, district and municipality are different: their lookups
         // return the ancestor ids together with the name.
         A825SubtipoLocalidadId = "";
         A826SubtipoColoniaId = "";
         // The status starts blank rather than at any status value. Code that branches on status
         // sees "" until a record is read.
         A806SolicitudModificacionDatosGeneralesStatus = "";
         // RegimenCondominio holds text, and every request cursor registers it with its own null
         // flag. A stored null and a stored empty value can therefore be told apart when the row
         // is read.
         A837SolicitudModificacionDatosGeneralesRegimenCondominio = "";
         // These buffers belong to the cursor at index 4 of pr_telsalia. They receive CveFteMT,
         // TipoDocumentoId and TipoDocumentoNombre in that order. The int buffer starts at 0.
         T007322_A1CveFteMT = new string[] {""} ;
         T007322_A158TipoDocumentoId = new int[1] ;
         T007322_A159TipoDocumentoNombre = new string[] {""} ;
         // GXCCtl is a scratch holder for a control name. It starts empty between uses.
         GXCCtl = "";
         // The construction class, the boundary orientation and the ServMpal value are each bound
         // to a combo box, as the cmb-prefixed internal names reset further down show. Each holds
         // its chosen code as text, so all three start as empty strings rather than numeric
         // defaults.
         A3192SolicitudDatosGeneralesConsClase = "";
         A850SolicitudModificacionDatosGeneralesColOrientacion = "";
         A848SubtipoServiciosSolModPredioServMpal = "";
         // The previous tooltip and caption start empty, so the first value set always counts as a
         // change.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object per initialization keeps form-level state from carrying over between
         // uses of the component.
         Form = new GXWebForm();
         // sXEvt starts empty, and so do sEvt and the other event fields reset further down. No
         // event name left over from an earlier use of the component is present after this reset.
         sXEvt = "";
         // An empty GX_FocusControl names no control, so nothing is marked for focus until a later
         // step stores a control name here.
         GX_FocusControl = "";
         // ClassString, StyleString, sStyleString and TempTags are working strings that start
         // empty like every other text field here. String operations on them never meet null, and
         // none of them is part of either data store registration.
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // Each _Jsonclick string belongs to one button or text block and starts empty. None of
         // them appears in the data store registrations, so resetting them touches no cursor
         // buffer.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         // Each of the three section headers, construction, boundaries and services, has its click
         // script string reset just before its grid container is created. The three sections are
         // therefore set up in the same pattern.
         lblTextblock_header_construccion_Jsonclick = "";
         // This grid and its column template hold construction rows. The grid is bound to the
         // current context so it can render into this request.
         GridconstruccionContainer = new GXWebGrid( context);
         // The column template is a separate object from the container and is created without the
         // context argument the container takes. Each of the three grids gets its own template
         // object.
         GridconstruccionColumn = new GXWebColumn();
         // DesTipo and Est are registered with null flags in every construction cursor: T00737,
         // T00738 and T007356. A read can therefore report either one as null apart from its text
         // value.
         A3188SolicitudDatosGeneralesConsDesTipo = "";
         A3189SolicitudDatosGeneralesConsEst = "";
         // Row mode of the construction level. It starts blank, so no grid row is taken as being
         // in insert, update or delete mode until one is set.
         sMode283 = "";
         // The id cell's internal name is reset here, next to its grid. The names of the other
         // construction cells are reset later, among the remaining grid cell names.
         edtSolicitudDatosGeneralesConsId_Internalname = "";
         lblTextblock_header_colindancias_Jsonclick = "";
         // This grid and its column template hold boundary (colindancias) rows. Each row has
         // orientation, measure and description.
         GridcolindanciasContainer = new GXWebGrid( context);
         // The boundary grid gets its own container and column template, like the other two grids,
         // so the three grids share no rendering objects.
         GridcolindanciasColumn = new GXWebColumn();
         // The boundary description, orientation and measure have no null flag in any of the three
         // full boundary cursors, T00735, T00736 and T007362. The construction fields are
         // different: each has a flag.
         A852SolicitudModificacionDatosGeneralesColDescripcion = "";
         // Row mode of the boundaries level. It is kept apart from sMode283 and sMode107, so each
         // level tracks its own row mode.
         sMode106 = "";
         // Each row level has one id cell whose internal name is reset next to its grid: ConsId
         // for construction, ColId for boundaries, and the service id for services.
         edtSolicitudModificacionDatosGeneralesColId_Internalname = "";
         lblTextblock_header_servicios_Jsonclick = "";
         // This grid and its column template hold service rows. Each row has description, factor
         // and the ServMpal choice.
         GridserviciosContainer = new GXWebGrid( context);
         GridserviciosColumn = new GXWebColumn();
         // The service description starts blank. Every service cursor that reads it (T00734,
         // T007368, T007369 and T007373) gives the description, the factor and ServMpal a null
         // flag each.
         A846SubtipoServiciosSolModPredioDescripcion = "";
         // Row mode of the services level.
         sMode107 = "";
         edtSubtipoServiciosSolModPredioId_Internalname = "";
         // Only the labels of AreaTotal, AreaPrivativa, AreaComun and Nivel are cleared here.
         // Their values are numeric, and this method assigns no A field for them, so they keep
         // their current value. On a new instance that value is the C# default of zero. The
         // request cursors read these columns into decimal and short buffers.
         lblTextblocksolicitudmodificaciondatosgeneralesareatotal_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesareaprivativa_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesareacomun_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnivel_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnota_Jsonclick = "";
         // The note and the observations are nullable text columns in all four request cursors,
         // T00739, T007310, T007323 and T007338. Each one comes paired with its own null flag.
         A3169SolicitudModificacionDatosGeneralesNota = "";
         lblTextblocksolicitudmodificaciondatosgeneralestodosservicios_Jsonclick = "";
         A841SolicitudModificacionDatosGeneralesObservaciones = "";
         // The document type id, A2986, is an int that the request cursors read with a null flag.
         // Its name is looked up through pr_telsalia, not pr_default. T007313 at index 0, T007326
         // at index 5 and T007348 at index 12 each return only the name and its flag.
         lblTextblocksubtipotipodocumentodatosgid_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumdoc_Jsonclick = "";
         // The document fields and the boleta fields are all text, and all are nullable in the
         // request cursors. They are reset here in form order. In the cursor groups they follow
         // their numbering instead: NumDoc, VolDoc, TomoDoc, LibroDoc and FolioDoc, then NoBoleta,
         // FolioBol, PartidaBol, AFojasBol, TomoBol, SeccionBol and ActoBol. Each value is
         // followed by its flag.
         A2991SolicitudModificacionDatosGeneralesNumDoc = "";
         // In the request cursors, FechaEsc is read right after NotariaTxt and just before the
         // document block, with its own null flag.
         lblTextblocksolicitudmodificaciondatosgeneralesfechaesc_Jsonclick = "";
         // DateTime.MinValue is the empty date. A deed date left at MinValue means none was
         // entered, not a real date.
         A2990SolicitudModificacionDatosGeneralesFechaEsc = DateTime.MinValue;
         lblTextblocksolicitudmodificaciondatosgeneralesnotariatxt_Jsonclick = "";
         // NotariaTxt holds the notary as text. A separate Notaria column is read as a short by
         // the request cursors and is not assigned in this method. NotariaTxt is read just after
         // Notaria, with its own null flag.
         A3180SolicitudModificacionDatosGeneralesNotariaTxt = "";
         lblTextblocksolicitudmodificaciondatosgeneraleslugarreg_Jsonclick = "";
         // In every request cursor, LugarReg, FechaReg and FechaFolioEsc are read one after
         // another, right after ActoBol. Each has its own null flag.
         A3003SolicitudModificacionDatosGeneralesLugarReg = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnoboleta_Jsonclick = "";
         A2996SolicitudModificacionDatosGeneralesNoBoleta = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechareg_Jsonclick = "";
         // The registry date uses the same MinValue-as-empty rule as the deed date.
         A3004SolicitudModificacionDatosGeneralesFechaReg = DateTime.MinValue;
         lblTextblocksolicitudmodificaciondatosgeneralestomodoc_Jsonclick = "";
         A2993SolicitudModificacionDatosGeneralesTomoDoc = "";
         lblTextblocksolicitudmodificaciondatosgeneralesseccionbol_Jsonclick = "";
         A3001SolicitudModificacionDatosGeneralesSeccionBol = "";
         lblTextblocksolicitudmodificaciondatosgeneralesafojasbol_Jsonclick = "";
         A2999SolicitudModificacionDatosGeneralesAFojasBol = "";
         lblTextblocksolicitudmodificaciondatosgeneralespartidabol_Jsonclick = "";
         A2998SolicitudModificacionDatosGeneralesPartidaBol = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfoliodoc_Jsonclick = "";
         A2995SolicitudModificacionDatosGeneralesFolioDoc = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechafolioesc_Jsonclick = "";
         // The folio deed date also starts at MinValue, meaning no date.
         A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = DateTime.MinValue;
         // VolDoc, LibroDoc, FolioBol, ActoBol and TomoBol are reset together here. No label reset
         // appears beside them, unlike the document and boleta fields above.
         A2992SolicitudModificacionDatosGeneralesVolDoc = "";
         A2994SolicitudModificacionDatosGeneralesLibroDoc = "";
         A2997SolicitudModificacionDatosGeneralesFolioBol = "";
         A3002SolicitudModificacionDatosGeneralesActoBol = "";
         A3000SolicitudModificacionDatosGeneralesTomoBol = "";
         lblTextblocksolicitudmodificaciondatosgeneralespropietarioactual_Jsonclick = "";
         // PropietarioActual is a column of the request itself and is nullable in the request
         // cursors. The person fields that follow are separate: they come from a lookup on the
         // person id.
         A1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         lblTextblocksubtipopersonasolmoddatosid_Jsonclick = "";
         lblTextblocksubtipopersonasolmoddatosnombre_Jsonclick = "";
         // The person name, RFC and address are always looked up together. T007316, T007329 and
         // T007347, at pr_default indexes 13, 21 and 33, each return the three values with a null
         // flag after each one. The person id A1064 has a null flag in the request cursors, so it
         // can be read as null.
         A1065SubtipoPersonaSolModDatosNombre = "";
         lblTextblocksubtipopersonasolmoddatosrfc_Jsonclick = "";
         A1066SubtipoPersonaSolModDatosRFC = "";
         lblTextblocksolicitudmodificaciondatosgeneralescopropietarios_Jsonclick = "";
         // Copropietarios is stored as one text column with a null flag, not as rows of their own.
         // No cursor group below returns co-owner rows.
         A3174SolicitudModificacionDatosGeneralesCopropietarios = "";
         lblTextblocksubtipomunicipionombre_Jsonclick = "";
         // The municipality name is read through pr_telsalia in four groups: T007318 at index 1,
         // T007332 at index 6, T007344 at index 9, and T007377 at index 15. T007377 also returns
         // the five ids, from country down to municipality, that it is keyed by.
         A827SubtipoMunicipioNombre = "";
         lblTextblocksubtipolocalidadid_Jsonclick = "";
         // Locality names come from T007319, T007333 and T007345, at pr_telsalia indexes 2, 7 and
         // 10. Each returns only the name and its flag.
         A828SubtipoLocalidadNombre = "";
         // Colony names come from T007320, T007334 and T007346, at pr_telsalia indexes 3, 8 and
         // 11. Each fills four buffers: the name, the name flag, the postal code and the postal
         // code flag. These are the only lookup groups that return a postal code.
         A829SubtipoColoniaNombre = "";
         // Only the postal code label is cleared here. The postal code value is assigned at the
         // very end of the method.
         lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         // Calle and Numero are read without null flags in the request cursors. NumInt, EntreCalle
         // and YCalle each have one, so only those three can come back marked null.
         A832SolicitudModificacionDatosGeneralesCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumero_Jsonclick = "";
         A833SolicitudModificacionDatosGeneralesNumero = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumint_Jsonclick = "";
         A834SolicitudModificacionDatosGeneralesNumInt = "";
         lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Jsonclick = "";
         A835SolicitudModificacionDatosGeneralesEntreCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesycalle_Jsonclick = "";
         A836SolicitudModificacionDatosGeneralesYCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesregimencondominio_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralescondominio_Jsonclick = "";
         // Condominio and RegimenCondominio are separate nullable text columns, read one after the
         // other in every request cursor.
         A838SolicitudModificacionDatosGeneralesCondominio = "";
         // A3014SolicitudModificacionDatosGeneralesUbicacion appears in no cursor group below.
         // A3105SolicitudModificacionDatosGUbicacion does, with its own null flag. The two are
         // separate fields, and resetting one does not touch the other.
         A3014SolicitudModificacionDatosGeneralesUbicacion = "";
         lblTextblocksolicitudmodificaciondatosgubicacion_Jsonclick = "";
         A3105SolicitudModificacionDatosGUbicacion = "";
         // Only the labels of the request id and the creation date are cleared here. This method
         // never assigns the request id value A805.
         lblTextblocksolicitudmodificaciondatosgeneralesid_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
         // The creation date starts empty as well. For a record being read, the stored value
         // replaces this.
         A872SolicitudModificacionDatosGeneralesFechaCreacion = (DateTime)(DateTime.MinValue);
         // The cadastral key shown under this label comes from a lookup on the predio modification
         // id. T007317, T007330 and T007351, at pr_default indexes 14, 22 and 36, return the key
         // with its flag. The id itself is read as a long.
         lblTextblocksubtipoprediomodificacioncvecatastral_Jsonclick = "";
         lblTextblockregion_Jsonclick = "";
         // The region, super-block, block, lot, subdivision and condominium working values all
         // start blank. They have their own labels on the form.
         AV1263Region = "";
         // None of the Region, SuperManzana, Manzana, Lote, Subdivision or Condominio AV values
         // appears in either data store registration, so no cursor writes into them.
         lblTextblocksupermanzana_Jsonclick = "";
         AV1264SuperManzana = "";
         lblTextblockmanzana_Jsonclick = "";
         AV1265Manzana = "";
         lblTextblocklote_Jsonclick = "";
         AV1266Lote = "";
         lblTextblocksubdivision_Jsonclick = "";
         AV1267Subdivision = "";
         lblTextblockcondominio_Jsonclick = "";
         AV1268Condominio = "";
         lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick = "";
         // The population name comes from T007315, T007328 and T007350, at pr_default indexes 12,
         // 20 and 35. T007323 also returns it, right after the condition name.
         A819SubtipoPoblacionSolModPredioNombre = "";
         lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
         // The registration date also uses MinValue as empty.
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick = "";
         // The regime name comes from T007311, T007324 and T007342, at pr_default indexes 9, 17
         // and 31. T007323 also returns it, right after AltaFecha.
         A813SubtipoRegimenPropSolModPredioNombre = "";
         lblTextblocksubtipotenenciasolmodpredioid_Jsonclick = "";
         // The tenure name comes from T007312, T007325 and T007343, at pr_default indexes 10, 18
         // and 32. In T007323 it follows the regime name.
         A815SubtipoTenenciaSolModPredioNombre = "";
         lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Jsonclick = "";
         // CveCatastralAnt is a request column with a null flag. In the three plain request
         // cursors it is read just after AltaFecha. In T007323 it comes after the four joined
         // names instead.
         A831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         // The Z fields hold the values as last read from the store, to be compared with the
         // current A values. Starting them blank and MinValue means a fresh record compares
         // against empty values.
         Z1CveFteMT = "";
         // Z806 starts blank, the same as the A806 status set above, so before any read the two
         // compare equal.
         Z806SolicitudModificacionDatosGeneralesStatus = "";
         Z872SolicitudModificacionDatosGeneralesFechaCreacion = (DateTime)(DateTime.MinValue);
         // Z811 is set to DateTime.MinValue directly, while Z872 above goes through a (DateTime)
         // cast of the same value. Both end up holding DateTime.MinValue.
         Z811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         Z1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         Z3174SolicitudModificacionDatosGeneralesCopropietarios = "";
         Z832SolicitudModificacionDatosGeneralesCalle = "";
         Z833SolicitudModificacionDatosGeneralesNumero = "";
         Z834SolicitudModificacionDatosGeneralesNumInt = "";
         Z835SolicitudModificacionDatosGeneralesEntreCalle = "";
         Z836SolicitudModificacionDatosGeneralesYCalle = "";
         Z837SolicitudModificacionDatosGeneralesRegimenCondominio = "";
         Z838SolicitudModificacionDatosGeneralesCondominio = "";
         Z839SolicitudModificacionDatosGeneralesEscrituras = "";
         Z840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         // The Z copy of the last payment date, with MinValue meaning no date.
         Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         Z3180SolicitudModificacionDatosGeneralesNotariaTxt = "";
         Z2990SolicitudModificacionDatosGeneralesFechaEsc = DateTime.MinValue;
         Z2991SolicitudModificacionDatosGeneralesNumDoc = "";
         Z2992SolicitudModificacionDatosGeneralesVolDoc = "";
         Z2993SolicitudModificacionDatosGeneralesTomoDoc = "";
         Z2994SolicitudModificacionDatosGeneralesLibroDoc = "";
         Z2995SolicitudModificacionDatosGeneralesFolioDoc = "";
         Z2996SolicitudModificacionDatosGeneralesNoBoleta = "";
         Z2997SolicitudModificacionDatosGeneralesFolioBol = "";
         Z2998SolicitudModificacionDatosGeneralesPartidaBol = "";
         Z2999SolicitudModificacionDatosGeneralesAFojasBol = "";
         Z3000SolicitudModificacionDatosGeneralesTomoBol = "";
         Z3001SolicitudModificacionDatosGeneralesSeccionBol = "";
         Z3002SolicitudModificacionDatosGeneralesActoBol = "";
         Z3003SolicitudModificacionDatosGeneralesLugarReg = "";
         Z3004SolicitudModificacionDatosGeneralesFechaReg = DateTime.MinValue;
         Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc = DateTime.MinValue;
         Z3005SolicitudModificacionDatosGeneralesEntidadCorett = "";
         Z3105SolicitudModificacionDatosGUbicacion = "";
         // Every Z field reset in this method is a string or a date. No numeric Z field is
         // assigned here.
         Z2418SolicitudModificacionDatosGUsuarioAlta = "";
         // The Z copies of the geography ids start blank, matching the blank A ids above.
         Z824SubtipoMunicipioId = "";
         Z825SubtipoLocalidadId = "";
         Z820SubtipoPaisId = "";
         Z821SubtipoEntidadFederativaId = "";
         Z822SubtipoRegionId = "";
         Z823SubtipoDistritoId = "";
         Z826SubtipoColoniaId = "";
         // The N fields hold a second copy of the seven geography ids, from country through
         // colony. All of them start blank.
         N820SubtipoPaisId = "";
         // The N ids are reset in hierarchy order, country to colony. The Z ids above follow the
         // cursor order instead, so the two sets are listed differently even though both cover the
         // same seven levels.
         N821SubtipoEntidadFederativaId = "";
         N822SubtipoRegionId = "";
         N823SubtipoDistritoId = "";
         N824SubtipoMunicipioId = "";
         N825SubtipoLocalidadId = "";
         N826SubtipoColoniaId = "";
         // These fields are loaded and stored with the record but have no label on the form. They
         // start empty like the rest.
         A840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         A3005SolicitudModificacionDatosGeneralesEntidadCorett = "";
         A2418SolicitudModificacionDatosGUsuarioAlta = "";
         // Escrituras is read without a null flag, while EscriturasAnt has one. Calle and NumInt
         // show the same split between a required-looking column and a nullable one.
         A839SolicitudModificacionDatosGeneralesEscrituras = "";
         // LoteCUP, ManzanaCUP and SeccionCUP, like A3014 Ubicacion, appear in no cursor group
         // registered below, so none of these buffers fills them.
         A3013SolicitudModificacionDatosGeneralesLoteCUP = "";
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = "";
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = "";
         // The Insert_ variables hold geography ids, one per level from country to colony. They
         // start blank, so no level has a preset value.
         AV18Insert_SubtipoPaisId = "";
         AV19Insert_SubtipoEntidadFederativaId = "";
         AV20Insert_SubtipoRegionId = "";
         AV21Insert_SubtipoDistritoId = "";
         AV22Insert_SubtipoMunicipioId = "";
         AV23Insert_SubtipoLocalidadId = "";
         AV24Insert_SubtipoColoniaId = "";
         // These descriptive names come from lookups on their ids. Blank means the lookup has not
         // run or found nothing.
         A2987SubtipoTipoDocumentoDatosGNombre = "";
         A817SubtipoCondicionFisicaSolModPNombre = "";
         A1067SubtipoPersonaSolModDatosDireccion = "";
         // The category description comes from T007321, T007331 and T007352, at pr_default indexes
         // 15, 23 and 37. T007323 also returns it. The category id A1329 has a null flag in every
         // request cursor.
         A1330SolicitudModDatosCategoriaDescripcion = "";
         // This is overwritten by the assignment at the end of initialize. Only that later value
         // is seen after this method.
         AV1280Pgmname = "";
         // Row mode of another level, which also starts blank.
         sMode104 = "";
         // The event name, grid id, row id and event type start empty, so no event is taken as
         // pending until the request supplies one.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The internal control names of the grid cells start empty. They must be set before any
         // code looks up a cell by name.
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = "";
         // The service factor and the boundary measure are decimal columns. Only their cell names
         // are reset here; this method assigns no A field for either value.
         edtSubtipoServiciosSolModPredioFactor_Internalname = "";
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = "";
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = "";
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = "";
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = "";
         // The Z copies of the boundary row's orientation and description start blank.
         Z850SolicitudModificacionDatosGeneralesColOrientacion = "";
         Z852SolicitudModificacionDatosGeneralesColDescripcion = "";
         edtSolicitudDatosGeneralesConsDesTipo_Internalname = "";
         edtSolicitudDatosGeneralesConsEst_Internalname = "";
         // Construction area and amount are decimals, like the service factor. Their A values are
         // not assigned here, while the text fields DesTipo, Est and Clase are.
         edtSolicitudDatosGeneralesConsArea_Internalname = "";
         edtSolicitudDatosGeneralesConsImporte_Internalname = "";
         cmbSolicitudDatosGeneralesConsClase_Internalname = "";
         // The Z copies of the construction row's text fields start blank.
         Z3188SolicitudDatosGeneralesConsDesTipo = "";
         Z3189SolicitudDatosGeneralesConsEst = "";
         Z3192SolicitudDatosGeneralesConsClase = "";
         // The activity type strings start empty.
         AV1276StandardActivityType = "";
         // The standard and user activity type strings start empty. Neither is a column of any
         // cursor registered below.
         AV1277UserActivityType = "";
         // The context, transaction-context, attribute and navigation objects are created with
         // this request's context rather than left null. Later code can then set their properties
         // directly.
         AV1273Context = new SdtK2BContext(context);
         AV1274BtnCaption = "";
         // The transaction context, its attribute entry and the navigation object are each
         // replaced with a new instance here, so nothing set on the previous instances carries
         // over.
         AV1269TrnContext = new SdtK2BTrnContext(context);
         AV1270TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV1271Navigation = new SdtK2BTrnNavigation(context);
         // The dynamic link target and the URL are plain strings that start empty. Nothing in this
         // method connects them to the navigation object.
         AV1272DinamicObjToLink = "";
         AV1275Url = "";
         // The Z copies of notes, observations and the looked-up description names start blank.
         Z841SolicitudModificacionDatosGeneralesObservaciones = "";
         Z3169SolicitudModificacionDatosGeneralesNota = "";
         // The Z copies of the looked-up names (condition, population, cadastral key, category,
         // regime, tenure and the three person fields) are reset here in the same way as the Z
         // copies of the request's own columns.
         Z817SubtipoCondicionFisicaSolModPNombre = "";
         Z819SubtipoPoblacionSolModPredioNombre = "";
         Z802SubtipoPredioModificacionCveCatastral = "";
         Z1330SolicitudModDatosCategoriaDescripcion = "";
         Z813SubtipoRegimenPropSolModPredioNombre = "";
         Z815SubtipoTenenciaSolModPredioNombre = "";
         Z1065SubtipoPersonaSolModDatosNombre = "";
         Z1066SubtipoPersonaSolModDatosRFC = "";
         Z1067SubtipoPersonaSolModDatosDireccion = "";
         // Each lookup buffer comes with an n-array holding one null flag per column. The flag
         // lets a null column be told apart from an empty string. Flags start false.
         T007313_A2987SubtipoTipoDocumentoDatosGNombre = new string[] {""} ;
         T007313_n2987SubtipoTipoDocumentoDatosGNombre = new bool[] {false} ;
         T007321_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         // T007321 sits at pr_default index 15, right after the cadastral key lookup T007317 at
         // 14, even though it is declared here among other lookups. Declaration order in this
         // method never sets an index; only the registration list does.
         T007321_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         T007316_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T007316_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T007316_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T007316_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T007316_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T007316_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         // These buffers receive the municipality, locality and colony names. The colony cursor
         // also returns the colony's postal code. Their positions in pr_telsalia are 1, 2 and 3.
         T007318_A827SubtipoMunicipioNombre = new string[] {""} ;
         T007318_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T007319_A828SubtipoLocalidadNombre = new string[] {""} ;
         T007319_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T007320_A829SubtipoColoniaNombre = new string[] {""} ;
         T007320_n829SubtipoColoniaNombre = new bool[] {false} ;
         // The postal code buffer is an int with its own null flag. A colony without a postal code
         // leaves the flag set and the int at 0.
         T007320_A830SubtipoCodigoPostal = new int[1] ;
         T007320_n830SubtipoCodigoPostal = new bool[] {false} ;
         // These are declared in the order T007315, T007314, T007312, T007311, T007317, but
         // pr_default registers them as T007311 at 9, T007312 at 10, T007314 at 11, T007315 at 12
         // and T007317 at 14. The person lookup T007316 sits between them at 13.
         T007315_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T007315_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T007314_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T007314_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T007312_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T007312_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T007311_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         T007311_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T007317_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         T007317_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         // This cursor returns the full request row together with the joined names. It returns the
         // status, dates, owner and person details, address, deed and registry fields, areas and
         // all foreign keys. The buffers are listed in the order its columns are read.
         T007323_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // The status is read without a null flag, second in the row after the request id, in all
         // four request cursors.
         T007323_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         // The date buffers start at MinValue, the same empty-date rule used for the A fields.
         T007323_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T007323_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         // T007323 differs from T00739, T007310 and T007338 because it interleaves joined names.
         // The cadastral key follows the creation date. The regime, tenure, condition and
         // population names follow AltaFecha and come before CveCatastralAnt.
         T007323_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         T007323_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T007323_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T007323_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         T007323_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T007323_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T007323_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T007323_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T007323_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T007323_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T007323_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T007323_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         // Every nullable column has an A buffer and an n flag. Columns with no n flag, such as
         // Calle, Numero and Escrituras, are read without a null indicator.
         T007323_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         // The request's own postal code is an int with a null flag in every request cursor. It is
         // separate from the colony postal code that the colony lookups return.
         T007323_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T007323_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T007323_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T007323_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         // The person name, RFC and address are joined into T007323 right after PropietarioActual.
         // Among the request cursors, only T007323 fills them together with the request row.
         T007323_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T007323_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T007323_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T007323_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T007323_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T007323_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T007323_A3174SolicitudModificacionDatosGeneralesCopropietarios = new string[] {""} ;
         T007323_n3174SolicitudModificacionDatosGeneralesCopropietarios = new bool[] {false} ;
         T007323_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T007323_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T007323_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T007323_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T007323_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T007323_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T007323_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T007323_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T007323_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T007323_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T007323_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T007323_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T007323_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T007323_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T007323_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T007323_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T007323_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T007323_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T007323_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         // UltReg is an int with a null flag. It is read with the request row, but this method
         // assigns no A field for it.
         T007323_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T007323_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         // Nivel is read into a short buffer, so it holds values of short range.
         T007323_A2914SolicitudModificacionDatosGeneralesNivel = new short[1] ;
         T007323_n2914SolicitudModificacionDatosGeneralesNivel = new bool[] {false} ;
         T007323_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         T007323_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // Here both the value and its null flag are bool arrays. The pair can express three
         // states: true, false, and null when the flag is set.
         T007323_A2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T007323_n2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         // Notaria is read as a short, so it spans -32768 to 32767, and NotariaTxt follows it. The
         // two are separate columns, one numeric and one text.
         T007323_A2989SolicitudModificacionDatosGeneralesNotaria = new short[1] ;
         T007323_n2989SolicitudModificacionDatosGeneralesNotaria = new bool[] {false} ;
         T007323_A3180SolicitudModificacionDatosGeneralesNotariaTxt = new string[] {""} ;
         T007323_n3180SolicitudModificacionDatosGeneralesNotariaTxt = new bool[] {false} ;
         T007323_A2990SolicitudModificacionDatosGeneralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T007323_n2990SolicitudModificacionDatosGeneralesFechaEsc = new bool[] {false} ;
         // The document and boleta columns each come as a value followed by its flag, in numeric
         // order from NumDoc to ActoBol. This is the order all four request groups use at
         // registration.
         T007323_A2991SolicitudModificacionDatosGeneralesNumDoc = new string[] {""} ;
         T007323_n2991SolicitudModificacionDatosGeneralesNumDoc = new bool[] {false} ;
         T007323_A2992SolicitudModificacionDatosGeneralesVolDoc = new string[] {""} ;
         T007323_n2992SolicitudModificacionDatosGeneralesVolDoc = new bool[] {false} ;
         T007323_A2993SolicitudModificacionDatosGeneralesTomoDoc = new string[] {""} ;
         T007323_n2993SolicitudModificacionDatosGeneralesTomoDoc = new bool[] {false} ;
         T007323_A2994SolicitudModificacionDatosGeneralesLibroDoc = new string[] {""} ;
         T007323_n2994SolicitudModificacionDatosGeneralesLibroDoc = new bool[] {false} ;
         T007323_A2995SolicitudModificacionDatosGeneralesFolioDoc = new string[] {""} ;
         T007323_n2995SolicitudModificacionDatosGeneralesFolioDoc = new bool[] {false} ;
         T007323_A2996SolicitudModificacionDatosGeneralesNoBoleta = new string[] {""} ;
         T007323_n2996SolicitudModificacionDatosGeneralesNoBoleta = new bool[] {false} ;
         T007323_A2997SolicitudModificacionDatosGeneralesFolioBol = new string[] {""} ;
         T007323_n2997SolicitudModificacionDatosGeneralesFolioBol = new bool[] {false} ;
         T007323_A2998SolicitudModificacionDatosGeneralesPartidaBol = new string[] {""} ;
         T007323_n2998SolicitudModificacionDatosGeneralesPartidaBol = new bool[] {false} ;
         T007323_A2999SolicitudModificacionDatosGeneralesAFojasBol = new string[] {""} ;
         T007323_n2999SolicitudModificacionDatosGeneralesAFojasBol = new bool[] {false} ;
         T007323_A3000SolicitudModificacionDatosGeneralesTomoBol = new string[] {""} ;
         T007323_n3000SolicitudModificacionDatosGeneralesTomoBol = new bool[] {false} ;
         T007323_A3001SolicitudModificacionDatosGeneralesSeccionBol = new string[] {""} ;
         T007323_n3001SolicitudModificacionDatosGeneralesSeccionBol = new bool[] {false} ;
         T007323_A3002SolicitudModificacionDatosGeneralesActoBol = new string[] {""} ;
         T007323_n3002SolicitudModificacionDatosGeneralesActoBol = new bool[] {false} ;
         T007323_A3003SolicitudModificacionDatosGeneralesLugarReg = new string[] {""} ;
         T007323_n3003SolicitudModificacionDatosGeneralesLugarReg = new bool[] {false} ;
         T007323_A3004SolicitudModificacionDatosGeneralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         T007323_n3004SolicitudModificacionDatosGeneralesFechaReg = new bool[] {false} ;
         T007323_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T007323_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new bool[] {false} ;
         T007323_A3005SolicitudModificacionDatosGeneralesEntidadCorett = new string[] {""} ;
         T007323_n3005SolicitudModificacionDatosGeneralesEntidadCorett = new bool[] {false} ;
         T007323_A3105SolicitudModificacionDatosGUbicacion = new string[] {""} ;
         T007323_n3105SolicitudModificacionDatosGUbicacion = new bool[] {false} ;
         T007323_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T007323_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T007323_A3169SolicitudModificacionDatosGeneralesNota = new string[] {""} ;
         // Nota is the last text column before the three areas in every request cursor.
         T007323_n3169SolicitudModificacionDatosGeneralesNota = new bool[] {false} ;
         // The area columns are read into decimal buffers that start at 0.
         T007323_A3184SolicitudModificacionDatosGeneralesAreaTotal = new decimal[1] ;
         T007323_n3184SolicitudModificacionDatosGeneralesAreaTotal = new bool[] {false} ;
         T007323_A3185SolicitudModificacionDatosGeneralesAreaPrivativa = new decimal[1] ;
         T007323_n3185SolicitudModificacionDatosGeneralesAreaPrivativa = new bool[] {false} ;
         T007323_A3186SolicitudModificacionDatosGeneralesAreaComun = new decimal[1] ;
         T007323_n3186SolicitudModificacionDatosGeneralesAreaComun = new bool[] {false} ;
         // In T007323, CveFteMT is read after the three area columns and before the foreign ids.
         // It takes the same place in T00739, T007310 and T007338.
         T007323_A1CveFteMT = new string[] {""} ;
         // Among the foreign ids, the regime, tenure, condition, population and predio
         // modification ids have no null flag. The document type, person and category ids do, so
         // only those three can be read as null.
         T007323_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T007323_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T007323_A2986SubtipoTipoDocumentoDatosGId = new int[1] ;
         T007323_n2986SubtipoTipoDocumentoDatosGId = new bool[] {false} ;
         T007323_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T007323_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T007323_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T007323_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         // The predio modification id is read as long, not int like the other ids. Its buffer must
         // stay long[] to match.
         T007323_A801SubtipoPredioModificacionId = new long[1] ;
         // The geography ids are read in the order municipality, locality, country, state, region,
         // district, colony. The registration list repeats exactly this order, and that list, not
         // the order of these assignments, decides which column lands in which buffer.
         T007323_A824SubtipoMunicipioId = new string[] {""} ;
         T007323_A825SubtipoLocalidadId = new string[] {""} ;
         T007323_A820SubtipoPaisId = new string[] {""} ;
         T007323_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T007323_A822SubtipoRegionId = new string[] {""} ;
         T007323_A823SubtipoDistritoId = new string[] {""} ;
         T007323_A826SubtipoColoniaId = new string[] {""} ;
         T007323_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T007323_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // These single-name lookups refresh one description each from its id, one buffer pair per
         // cursor.
         T007324_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         T007324_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T007325_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T007325_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         // T007326 is declared among the pr_default lookups but registered in pr_telsalia at index
         // 5. The others here go to pr_default: regime T007324 at 17, tenure T007325 at 18,
         // condition T007327 at 19, population T007328 at 20, person T007329 at 21, cadastral key
         // T007330 at 22 and category T007331 at 23.
         T007326_A2987SubtipoTipoDocumentoDatosGNombre = new string[] {""} ;
         T007326_n2987SubtipoTipoDocumentoDatosGNombre = new bool[] {false} ;
         T007327_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T007327_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T007328_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T007328_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         // T007329 is the one lookup in this block that fills three value pairs instead of one:
         // name, RFC and address, in that order.
         T007329_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T007329_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T007329_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T007329_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T007329_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T007329_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T007330_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         T007330_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T007331_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         T007331_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // T007332, T007333 and T007334, the municipality, locality and colony lookups, go to
         // pr_telsalia indexes 6, 7 and 8.
         T007332_A827SubtipoMunicipioNombre = new string[] {""} ;
         T007332_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T007333_A828SubtipoLocalidadNombre = new string[] {""} ;
         T007333_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T007334_A829SubtipoColoniaNombre = new string[] {""} ;
         T007334_n829SubtipoColoniaNombre = new bool[] {false} ;
         // In T007334, as in T007320 and T007346, the postal code and its flag are the third and
         // fourth buffers of the group, after the colony name pair.
         T007334_A830SubtipoCodigoPostal = new int[1] ;
         T007334_n830SubtipoCodigoPostal = new bool[] {false} ;
         // This buffer holds only CveFteMT and the request id, with no other columns.
         T007335_A1CveFteMT = new string[] {""} ;
         T007335_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // This cursor carries the same request columns as T007323 without the joined description
         // names. Its buffers must follow that column list in order.
         T007310_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T007310 matches T00739 and T007338 buffer for buffer, so in all three groups the same
         // position holds the same field. It starts, like every full request cursor, with the
         // request id and the status.
         T007310_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         T007310_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T007310_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         // AltaFecha has no null flag in the request cursors, unlike FechaCreacion just above it.
         // Only the creation date can be reported as null.
         T007310_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T007310_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         T007310_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T007310_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T007310_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T007310_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T007310_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T007310_A3174SolicitudModificacionDatosGeneralesCopropietarios = new string[] {""} ;
         T007310_n3174SolicitudModificacionDatosGeneralesCopropietarios = new bool[] {false} ;
         T007310_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T007310_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T007310_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T007310_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T007310_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T007310_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T007310_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T007310_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T007310_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T007310_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T007310_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T007310_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T007310_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T007310_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T007310_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T007310_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T007310_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T007310_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T007310_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T007310_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T007310_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T007310_A2914SolicitudModificacionDatosGeneralesNivel = new short[1] ;
         T007310_n2914SolicitudModificacionDatosGeneralesNivel = new bool[] {false} ;
         T007310_A2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T007310_n2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T007310_A2989SolicitudModificacionDatosGeneralesNotaria = new short[1] ;
         T007310_n2989SolicitudModificacionDatosGeneralesNotaria = new bool[] {false} ;
         T007310_A3180SolicitudModificacionDatosGeneralesNotariaTxt = new string[] {""} ;
         T007310_n3180SolicitudModificacionDatosGeneralesNotariaTxt = new bool[] {false} ;
         T007310_A2990SolicitudModificacionDatosGeneralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T007310_n2990SolicitudModificacionDatosGeneralesFechaEsc = new bool[] {false} ;
         T007310_A2991SolicitudModificacionDatosGeneralesNumDoc = new string[] {""} ;
         T007310_n2991SolicitudModificacionDatosGeneralesNumDoc = new bool[] {false} ;
         T007310_A2992SolicitudModificacionDatosGeneralesVolDoc = new string[] {""} ;
         T007310_n2992SolicitudModificacionDatosGeneralesVolDoc = new bool[] {false} ;
         T007310_A2993SolicitudModificacionDatosGeneralesTomoDoc = new string[] {""} ;
         T007310_n2993SolicitudModificacionDatosGeneralesTomoDoc = new bool[] {false} ;
         T007310_A2994SolicitudModificacionDatosGeneralesLibroDoc = new string[] {""} ;
         T007310_n2994SolicitudModificacionDatosGeneralesLibroDoc = new bool[] {false} ;
         T007310_A2995SolicitudModificacionDatosGeneralesFolioDoc = new string[] {""} ;
         T007310_n2995SolicitudModificacionDatosGeneralesFolioDoc = new bool[] {false} ;
         T007310_A2996SolicitudModificacionDatosGeneralesNoBoleta = new string[] {""} ;
         T007310_n2996SolicitudModificacionDatosGeneralesNoBoleta = new bool[] {false} ;
         T007310_A2997SolicitudModificacionDatosGeneralesFolioBol = new string[] {""} ;
         T007310_n2997SolicitudModificacionDatosGeneralesFolioBol = new bool[] {false} ;
         T007310_A2998SolicitudModificacionDatosGeneralesPartidaBol = new string[] {""} ;
         T007310_n2998SolicitudModificacionDatosGeneralesPartidaBol = new bool[] {false} ;
         T007310_A2999SolicitudModificacionDatosGeneralesAFojasBol = new string[] {""} ;
         T007310_n2999SolicitudModificacionDatosGeneralesAFojasBol = new bool[] {false} ;
         T007310_A3000SolicitudModificacionDatosGeneralesTomoBol = new string[] {""} ;
         T007310_n3000SolicitudModificacionDatosGeneralesTomoBol = new bool[] {false} ;
         T007310_A3001SolicitudModificacionDatosGeneralesSeccionBol = new string[] {""} ;
         T007310_n3001SolicitudModificacionDatosGeneralesSeccionBol = new bool[] {false} ;
         T007310_A3002SolicitudModificacionDatosGeneralesActoBol = new string[] {""} ;
         T007310_n3002SolicitudModificacionDatosGeneralesActoBol = new bool[] {false} ;
         T007310_A3003SolicitudModificacionDatosGeneralesLugarReg = new string[] {""} ;
         T007310_n3003SolicitudModificacionDatosGeneralesLugarReg = new bool[] {false} ;
         T007310_A3004SolicitudModificacionDatosGeneralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         T007310_n3004SolicitudModificacionDatosGeneralesFechaReg = new bool[] {false} ;
         T007310_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T007310_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new bool[] {false} ;
         T007310_A3005SolicitudModificacionDatosGeneralesEntidadCorett = new string[] {""} ;
         T007310_n3005SolicitudModificacionDatosGeneralesEntidadCorett = new bool[] {false} ;
         T007310_A3105SolicitudModificacionDatosGUbicacion = new string[] {""} ;
         T007310_n3105SolicitudModificacionDatosGUbicacion = new bool[] {false} ;
         T007310_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T007310_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T007310_A3169SolicitudModificacionDatosGeneralesNota = new string[] {""} ;
         T007310_n3169SolicitudModificacionDatosGeneralesNota = new bool[] {false} ;
         // The three area decimals are read one after another, total, private and common, each
         // with a null flag, immediately before CveFteMT.
         T007310_A3184SolicitudModificacionDatosGeneralesAreaTotal = new decimal[1] ;
         T007310_n3184SolicitudModificacionDatosGeneralesAreaTotal = new bool[] {false} ;
         T007310_A3185SolicitudModificacionDatosGeneralesAreaPrivativa = new decimal[1] ;
         T007310_n3185SolicitudModificacionDatosGeneralesAreaPrivativa = new bool[] {false} ;
         T007310_A3186SolicitudModificacionDatosGeneralesAreaComun = new decimal[1] ;
         T007310_n3186SolicitudModificacionDatosGeneralesAreaComun = new bool[] {false} ;
         T007310_A1CveFteMT = new string[] {""} ;
         T007310_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T007310_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T007310_A2986SubtipoTipoDocumentoDatosGId = new int[1] ;
         T007310_n2986SubtipoTipoDocumentoDatosGId = new bool[] {false} ;
         T007310_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T007310_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T007310_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T007310_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         T007310_A801SubtipoPredioModificacionId = new long[1] ;
         T007310_A824SubtipoMunicipioId = new string[] {""} ;
         T007310_A825SubtipoLocalidadId = new string[] {""} ;
         T007310_A820SubtipoPaisId = new string[] {""} ;
         T007310_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T007310_A822SubtipoRegionId = new string[] {""} ;
         T007310_A823SubtipoDistritoId = new string[] {""} ;
         T007310_A826SubtipoColoniaId = new string[] {""} ;
         T007310_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T007310_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // T00739 is registered at pr_default index 7, just before T007310 at 8. Its column list
         // and buffer order are the same as those of T007310 and T007338, so a change to one list
         // must be made to all three.
         T00739_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00739_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         T00739_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T00739_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T00739_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00739_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         T00739_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T00739_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T00739_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T00739_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T00739_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T00739_A3174SolicitudModificacionDatosGeneralesCopropietarios = new string[] {""} ;
         T00739_n3174SolicitudModificacionDatosGeneralesCopropietarios = new bool[] {false} ;
         T00739_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T00739_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T00739_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T00739_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T00739_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T00739_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T00739_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T00739_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T00739_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T00739_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T00739_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T00739_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T00739_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T00739_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T00739_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T00739_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T00739_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T00739_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T00739_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T00739_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T00739_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T00739_A2914SolicitudModificacionDatosGeneralesNivel = new short[1] ;
         T00739_n2914SolicitudModificacionDatosGeneralesNivel = new bool[] {false} ;
         T00739_A2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T00739_n2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T00739_A2989SolicitudModificacionDatosGeneralesNotaria = new short[1] ;
         T00739_n2989SolicitudModificacionDatosGeneralesNotaria = new bool[] {false} ;
         T00739_A3180SolicitudModificacionDatosGeneralesNotariaTxt = new string[] {""} ;
         T00739_n3180SolicitudModificacionDatosGeneralesNotariaTxt = new bool[] {false} ;
         T00739_A2990SolicitudModificacionDatosGeneralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T00739_n2990SolicitudModificacionDatosGeneralesFechaEsc = new bool[] {false} ;
         T00739_A2991SolicitudModificacionDatosGeneralesNumDoc = new string[] {""} ;
         T00739_n2991SolicitudModificacionDatosGeneralesNumDoc = new bool[] {false} ;
         T00739_A2992SolicitudModificacionDatosGeneralesVolDoc = new string[] {""} ;
         T00739_n2992SolicitudModificacionDatosGeneralesVolDoc = new bool[] {false} ;
         T00739_A2993SolicitudModificacionDatosGeneralesTomoDoc = new string[] {""} ;
         T00739_n2993SolicitudModificacionDatosGeneralesTomoDoc = new bool[] {false} ;
         T00739_A2994SolicitudModificacionDatosGeneralesLibroDoc = new string[] {""} ;
         T00739_n2994SolicitudModificacionDatosGeneralesLibroDoc = new bool[] {false} ;
         T00739_A2995SolicitudModificacionDatosGeneralesFolioDoc = new string[] {""} ;
         T00739_n2995SolicitudModificacionDatosGeneralesFolioDoc = new bool[] {false} ;
         T00739_A2996SolicitudModificacionDatosGeneralesNoBoleta = new string[] {""} ;
         T00739_n2996SolicitudModificacionDatosGeneralesNoBoleta = new bool[] {false} ;
         T00739_A2997SolicitudModificacionDatosGeneralesFolioBol = new string[] {""} ;
         T00739_n2997SolicitudModificacionDatosGeneralesFolioBol = new bool[] {false} ;
         T00739_A2998SolicitudModificacionDatosGeneralesPartidaBol = new string[] {""} ;
         T00739_n2998SolicitudModificacionDatosGeneralesPartidaBol = new bool[] {false} ;
         T00739_A2999SolicitudModificacionDatosGeneralesAFojasBol = new string[] {""} ;
         T00739_n2999SolicitudModificacionDatosGeneralesAFojasBol = new bool[] {false} ;
         T00739_A3000SolicitudModificacionDatosGeneralesTomoBol = new string[] {""} ;
         T00739_n3000SolicitudModificacionDatosGeneralesTomoBol = new bool[] {false} ;
         T00739_A3001SolicitudModificacionDatosGeneralesSeccionBol = new string[] {""} ;
         T00739_n3001SolicitudModificacionDatosGeneralesSeccionBol = new bool[] {false} ;
         T00739_A3002SolicitudModificacionDatosGeneralesActoBol = new string[] {""} ;
         T00739_n3002SolicitudModificacionDatosGeneralesActoBol = new bool[] {false} ;
         T00739_A3003SolicitudModificacionDatosGeneralesLugarReg = new string[] {""} ;
         T00739_n3003SolicitudModificacionDatosGeneralesLugarReg = new bool[] {false} ;
         T00739_A3004SolicitudModificacionDatosGeneralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         T00739_n3004SolicitudModificacionDatosGeneralesFechaReg = new bool[] {false} ;
         T00739_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T00739_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new bool[] {false} ;
         T00739_A3005SolicitudModificacionDatosGeneralesEntidadCorett = new string[] {""} ;
         T00739_n3005SolicitudModificacionDatosGeneralesEntidadCorett = new bool[] {false} ;
         T00739_A3105SolicitudModificacionDatosGUbicacion = new string[] {""} ;
         T00739_n3105SolicitudModificacionDatosGUbicacion = new bool[] {false} ;
         T00739_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T00739_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T00739_A3169SolicitudModificacionDatosGeneralesNota = new string[] {""} ;
         T00739_n3169SolicitudModificacionDatosGeneralesNota = new bool[] {false} ;
         T00739_A3184SolicitudModificacionDatosGeneralesAreaTotal = new decimal[1] ;
         T00739_n3184SolicitudModificacionDatosGeneralesAreaTotal = new bool[] {false} ;
         T00739_A3185SolicitudModificacionDatosGeneralesAreaPrivativa = new decimal[1] ;
         T00739_n3185SolicitudModificacionDatosGeneralesAreaPrivativa = new bool[] {false} ;
         T00739_A3186SolicitudModificacionDatosGeneralesAreaComun = new decimal[1] ;
         T00739_n3186SolicitudModificacionDatosGeneralesAreaComun = new bool[] {false} ;
         T00739_A1CveFteMT = new string[] {""} ;
         T00739_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T00739_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T00739_A2986SubtipoTipoDocumentoDatosGId = new int[1] ;
         T00739_n2986SubtipoTipoDocumentoDatosGId = new bool[] {false} ;
         T00739_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T00739_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T00739_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T00739_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         T00739_A801SubtipoPredioModificacionId = new long[1] ;
         T00739_A824SubtipoMunicipioId = new string[] {""} ;
         T00739_A825SubtipoLocalidadId = new string[] {""} ;
         T00739_A820SubtipoPaisId = new string[] {""} ;
         T00739_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T00739_A822SubtipoRegionId = new string[] {""} ;
         T00739_A823SubtipoDistritoId = new string[] {""} ;
         T00739_A826SubtipoColoniaId = new string[] {""} ;
         T00739_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T00739_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // Each of these cursors returns CveFteMT and the request id only. They keep separate
         // buffers even though the columns match.
         T007336_A1CveFteMT = new string[] {""} ;
         // T007336 and T007337 sit at pr_default indexes 25 and 26, directly after T007335 at 24.
         // All three return CveFteMT first and the request id second.
         T007336_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T007337_A1CveFteMT = new string[] {""} ;
         T007337_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // This cursor has the same column set as T007310, with its own buffers so that one read
         // does not overwrite another.
         T007338_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T007338 is registered at pr_default index 27, right after these key cursors and before
         // the three empty groups at 28 to 30.
         T007338_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         T007338_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T007338_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T007338_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T007338_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         T007338_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T007338_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T007338_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T007338_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T007338_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T007338_A3174SolicitudModificacionDatosGeneralesCopropietarios = new string[] {""} ;
         T007338_n3174SolicitudModificacionDatosGeneralesCopropietarios = new bool[] {false} ;
         T007338_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T007338_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T007338_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T007338_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T007338_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T007338_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T007338_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T007338_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T007338_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T007338_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T007338_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T007338_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T007338_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T007338_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T007338_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T007338_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T007338_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T007338_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T007338_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T007338_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T007338_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T007338_A2914SolicitudModificacionDatosGeneralesNivel = new short[1] ;
         T007338_n2914SolicitudModificacionDatosGeneralesNivel = new bool[] {false} ;
         T007338_A2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T007338_n2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T007338_A2989SolicitudModificacionDatosGeneralesNotaria = new short[1] ;
         T007338_n2989SolicitudModificacionDatosGeneralesNotaria = new bool[] {false} ;
         T007338_A3180SolicitudModificacionDatosGeneralesNotariaTxt = new string[] {""} ;
         T007338_n3180SolicitudModificacionDatosGeneralesNotariaTxt = new bool[] {false} ;
         T007338_A2990SolicitudModificacionDatosGeneralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T007338_n2990SolicitudModificacionDatosGeneralesFechaEsc = new bool[] {false} ;
         T007338_A2991SolicitudModificacionDatosGeneralesNumDoc = new string[] {""} ;
         T007338_n2991SolicitudModificacionDatosGeneralesNumDoc = new bool[] {false} ;
         T007338_A2992SolicitudModificacionDatosGeneralesVolDoc = new string[] {""} ;
         T007338_n2992SolicitudModificacionDatosGeneralesVolDoc = new bool[] {false} ;
         T007338_A2993SolicitudModificacionDatosGeneralesTomoDoc = new string[] {""} ;
         T007338_n2993SolicitudModificacionDatosGeneralesTomoDoc = new bool[] {false} ;
         T007338_A2994SolicitudModificacionDatosGeneralesLibroDoc = new string[] {""} ;
         T007338_n2994SolicitudModificacionDatosGeneralesLibroDoc = new bool[] {false} ;
         T007338_A2995SolicitudModificacionDatosGeneralesFolioDoc = new string[] {""} ;
         T007338_n2995SolicitudModificacionDatosGeneralesFolioDoc = new bool[] {false} ;
         T007338_A2996SolicitudModificacionDatosGeneralesNoBoleta = new string[] {""} ;
         T007338_n2996SolicitudModificacionDatosGeneralesNoBoleta = new bool[] {false} ;
         T007338_A2997SolicitudModificacionDatosGeneralesFolioBol = new string[] {""} ;
         T007338_n2997SolicitudModificacionDatosGeneralesFolioBol = new bool[] {false} ;
         T007338_A2998SolicitudModificacionDatosGeneralesPartidaBol = new string[] {""} ;
         T007338_n2998SolicitudModificacionDatosGeneralesPartidaBol = new bool[] {false} ;
         T007338_A2999SolicitudModificacionDatosGeneralesAFojasBol = new string[] {""} ;
         T007338_n2999SolicitudModificacionDatosGeneralesAFojasBol = new bool[] {false} ;
         T007338_A3000SolicitudModificacionDatosGeneralesTomoBol = new string[] {""} ;
         T007338_n3000SolicitudModificacionDatosGeneralesTomoBol = new bool[] {false} ;
         T007338_A3001SolicitudModificacionDatosGeneralesSeccionBol = new string[] {""} ;
         T007338_n3001SolicitudModificacionDatosGeneralesSeccionBol = new bool[] {false} ;
         T007338_A3002SolicitudModificacionDatosGeneralesActoBol = new string[] {""} ;
         T007338_n3002SolicitudModificacionDatosGeneralesActoBol = new bool[] {false} ;
         T007338_A3003SolicitudModificacionDatosGeneralesLugarReg = new string[] {""} ;
         T007338_n3003SolicitudModificacionDatosGeneralesLugarReg = new bool[] {false} ;
         T007338_A3004SolicitudModificacionDatosGeneralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         T007338_n3004SolicitudModificacionDatosGeneralesFechaReg = new bool[] {false} ;
         T007338_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T007338_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new bool[] {false} ;
         T007338_A3005SolicitudModificacionDatosGeneralesEntidadCorett = new string[] {""} ;
         T007338_n3005SolicitudModificacionDatosGeneralesEntidadCorett = new bool[] {false} ;
         T007338_A3105SolicitudModificacionDatosGUbicacion = new string[] {""} ;
         T007338_n3105SolicitudModificacionDatosGUbicacion = new bool[] {false} ;
         T007338_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T007338_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T007338_A3169SolicitudModificacionDatosGeneralesNota = new string[] {""} ;
         T007338_n3169SolicitudModificacionDatosGeneralesNota = new bool[] {false} ;
         T007338_A3184SolicitudModificacionDatosGeneralesAreaTotal = new decimal[1] ;
         T007338_n3184SolicitudModificacionDatosGeneralesAreaTotal = new bool[] {false} ;
         T007338_A3185SolicitudModificacionDatosGeneralesAreaPrivativa = new decimal[1] ;
         T007338_n3185SolicitudModificacionDatosGeneralesAreaPrivativa = new bool[] {false} ;
         T007338_A3186SolicitudModificacionDatosGeneralesAreaComun = new decimal[1] ;
         T007338_n3186SolicitudModificacionDatosGeneralesAreaComun = new bool[] {false} ;
         T007338_A1CveFteMT = new string[] {""} ;
         T007338_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T007338_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T007338_A2986SubtipoTipoDocumentoDatosGId = new int[1] ;
         T007338_n2986SubtipoTipoDocumentoDatosGId = new bool[] {false} ;
         T007338_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T007338_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T007338_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T007338_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         T007338_A801SubtipoPredioModificacionId = new long[1] ;
         T007338_A824SubtipoMunicipioId = new string[] {""} ;
         T007338_A825SubtipoLocalidadId = new string[] {""} ;
         T007338_A820SubtipoPaisId = new string[] {""} ;
         T007338_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T007338_A822SubtipoRegionId = new string[] {""} ;
         T007338_A823SubtipoDistritoId = new string[] {""} ;
         T007338_A826SubtipoColoniaId = new string[] {""} ;
         T007338_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T007338_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // These lookups are repeats of the description lookups above, each with its own cursor
         // and buffers.
         T007342_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         // T007342 and T007343, the third regime and tenure lookups, come after the three empty
         // groups, at pr_default indexes 31 and 32.
         T007342_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T007343_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T007343_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         // T007344, T007345 and T007346 are the third municipality, locality and colony lookups
         // and take pr_telsalia indexes 9, 10 and 11.
         T007344_A827SubtipoMunicipioNombre = new string[] {""} ;
         T007344_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T007345_A828SubtipoLocalidadNombre = new string[] {""} ;
         T007345_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T007346_A829SubtipoColoniaNombre = new string[] {""} ;
         T007346_n829SubtipoColoniaNombre = new bool[] {false} ;
         T007346_A830SubtipoCodigoPostal = new int[1] ;
         T007346_n830SubtipoCodigoPostal = new bool[] {false} ;
         // The third person lookup, T007347, is at pr_default index 33. The condition and
         // population lookups T007349 and T007350 follow at 34 and 35. T007348 is declared between
         // them but belongs to pr_telsalia, at index 12.
         T007347_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T007347_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T007347_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T007347_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T007347_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T007347_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T007348_A2987SubtipoTipoDocumentoDatosGNombre = new string[] {""} ;
         T007348_n2987SubtipoTipoDocumentoDatosGNombre = new bool[] {false} ;
         T007349_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T007349_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T007350_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T007350_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         // T007351 and T007352, the third cadastral key and category lookups, take pr_default
         // indexes 36 and 37.
         T007351_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         T007351_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T007352_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         T007352_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // T007335, T007336, T007337 and T007355 return only CveFteMT and the request id. T007353,
         // at pr_default index 38, adds TipoInmuebleSolModPId as a third buffer.
         T007353_A1CveFteMT = new string[] {""} ;
         T007353_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // This cursor also returns TipoInmuebleSolModPId next to CveFteMT and the request id.
         T007353_A2319TipoInmuebleSolModPId = new int[1] ;
         // T007355 is at index 40. The empty group at 39, between it and T007353, must stay in
         // place for T007355 to keep that index.
         T007355_A1CveFteMT = new string[] {""} ;
         T007355_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // Construction rows are keyed by request id plus ConsId. The area and amount columns use
         // decimal buffers with null flags.
         T007356_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T007356 reads the request id, ConsId, DesTipo, Est, Area, Importe and Clase, with each
         // of the last five followed by its flag, and CveFteMT last. T00737 and T00738 use the
         // same order.
         T007356_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         T007356_A3188SolicitudDatosGeneralesConsDesTipo = new string[] {""} ;
         T007356_n3188SolicitudDatosGeneralesConsDesTipo = new bool[] {false} ;
         T007356_A3189SolicitudDatosGeneralesConsEst = new string[] {""} ;
         T007356_n3189SolicitudDatosGeneralesConsEst = new bool[] {false} ;
         T007356_A3190SolicitudDatosGeneralesConsArea = new decimal[1] ;
         T007356_n3190SolicitudDatosGeneralesConsArea = new bool[] {false} ;
         // ConsImporte is decimal with a null flag. The flag, not the value, is what marks a null
         // amount, so a null amount and a zero amount are different reads.
         T007356_A3191SolicitudDatosGeneralesConsImporte = new decimal[1] ;
         T007356_n3191SolicitudDatosGeneralesConsImporte = new bool[] {false} ;
         T007356_A3192SolicitudDatosGeneralesConsClase = new string[] {""} ;
         T007356_n3192SolicitudDatosGeneralesConsClase = new bool[] {false} ;
         T007356_A1CveFteMT = new string[] {""} ;
         // T007357 and T007361, at pr_default indexes 42 and 46, return only the construction key,
         // in the order CveFteMT, request id, ConsId. CveFteMT comes first here, not last as in
         // the full-row construction cursors.
         T007357_A1CveFteMT = new string[] {""} ;
         T007357_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T007357_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         // These two cursors return the same construction columns into separate buffers.
         T00738_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00738_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         T00738_A3188SolicitudDatosGeneralesConsDesTipo = new string[] {""} ;
         T00738_n3188SolicitudDatosGeneralesConsDesTipo = new bool[] {false} ;
         T00738_A3189SolicitudDatosGeneralesConsEst = new string[] {""} ;
         T00738_n3189SolicitudDatosGeneralesConsEst = new bool[] {false} ;
         T00738_A3190SolicitudDatosGeneralesConsArea = new decimal[1] ;
         T00738_n3190SolicitudDatosGeneralesConsArea = new bool[] {false} ;
         T00738_A3191SolicitudDatosGeneralesConsImporte = new decimal[1] ;
         T00738_n3191SolicitudDatosGeneralesConsImporte = new bool[] {false} ;
         T00738_A3192SolicitudDatosGeneralesConsClase = new string[] {""} ;
         T00738_n3192SolicitudDatosGeneralesConsClase = new bool[] {false} ;
         T00738_A1CveFteMT = new string[] {""} ;
         // T00737 and T00738 occupy pr_default indexes 5 and 6, and T007356 is at index 41. The
         // three hold the same column list in separate buffers.
         T00737_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00737_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         T00737_A3188SolicitudDatosGeneralesConsDesTipo = new string[] {""} ;
         T00737_n3188SolicitudDatosGeneralesConsDesTipo = new bool[] {false} ;
         T00737_A3189SolicitudDatosGeneralesConsEst = new string[] {""} ;
         T00737_n3189SolicitudDatosGeneralesConsEst = new bool[] {false} ;
         T00737_A3190SolicitudDatosGeneralesConsArea = new decimal[1] ;
         T00737_n3190SolicitudDatosGeneralesConsArea = new bool[] {false} ;
         T00737_A3191SolicitudDatosGeneralesConsImporte = new decimal[1] ;
         T00737_n3191SolicitudDatosGeneralesConsImporte = new bool[] {false} ;
         T00737_A3192SolicitudDatosGeneralesConsClase = new string[] {""} ;
         T00737_n3192SolicitudDatosGeneralesConsClase = new bool[] {false} ;
         T00737_A1CveFteMT = new string[] {""} ;
         T007361_A1CveFteMT = new string[] {""} ;
         T007361_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T007361_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         // Boundary rows are keyed by request id plus ColId. Orientation, measure and description
         // carry no null flags here.
         T007362_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // The boundary cursors read the request id, ColId, orientation, measure and description,
         // then CveFteMT, with no null flags anywhere, so each full boundary group has exactly six
         // buffers.
         T007362_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T007362_A850SolicitudModificacionDatosGeneralesColOrientacion = new string[] {""} ;
         T007362_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T007362_A852SolicitudModificacionDatosGeneralesColDescripcion = new string[] {""} ;
         T007362_A1CveFteMT = new string[] {""} ;
         // T007363 and T007367, at indexes 48 and 52, return only the boundary key, in the order
         // CveFteMT, request id, ColId. The three empty groups at 49 to 51 lie between them.
         T007363_A1CveFteMT = new string[] {""} ;
         T007363_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T007363_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         // T00736 and T00735 take pr_default indexes 4 and 3, so T00735 comes first in the
         // registration list even though it is declared second here. T007362 sits at 47.
         T00736_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00736_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T00736_A850SolicitudModificacionDatosGeneralesColOrientacion = new string[] {""} ;
         T00736_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T00736_A852SolicitudModificacionDatosGeneralesColDescripcion = new string[] {""} ;
         T00736_A1CveFteMT = new string[] {""} ;
         T00735_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00735_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T00735_A850SolicitudModificacionDatosGeneralesColOrientacion = new string[] {""} ;
         T00735_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T00735_A852SolicitudModificacionDatosGeneralesColDescripcion = new string[] {""} ;
         T00735_A1CveFteMT = new string[] {""} ;
         T007367_A1CveFteMT = new string[] {""} ;
         T007367_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T007367_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         // The Z copies of the service row's description and ServMpal choice start blank.
         Z846SubtipoServiciosSolModPredioDescripcion = "";
         Z848SubtipoServiciosSolModPredioServMpal = "";
         // Service rows link a request, by CveFteMT and request id, to a service id. The
         // description, factor and ServMpal columns are nullable.
         T007368_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T007368_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         T007368_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         // The service factor is decimal with a null flag. In T007368 the service id is read last,
         // after CveFteMT. In the key cursors T007370 and T007374 it is also last, but after the
         // request id.
         T007368_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T007368_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T007368_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T007368_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T007368_A1CveFteMT = new string[] {""} ;
         T007368_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // T00734, T007369 and T007373, at pr_default indexes 2, 54 and 58, return the three
         // service values and their flags but no key column. Nothing in these buffers says which
         // service row they belong to.
         T00734_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         T00734_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T00734_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T00734_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T00734_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T00734_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T007369_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         T007369_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T007369_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T007369_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T007369_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T007369_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         // T007370 and T007374, at indexes 55 and 59, hold the service key in the order CveFteMT,
         // request id, service id. The two empty groups at 56 and 57 lie between T007370 and
         // T007373.
         T007370_A1CveFteMT = new string[] {""} ;
         T007370_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T007370_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // These cursors return only the link columns: request id, CveFteMT and service id.
         T00733_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00733_A1CveFteMT = new string[] {""} ;
         T00733_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // T00732 and T00733 are the first two pr_default groups, at indexes 0 and 1. Both put the
         // request id before CveFteMT, unlike the other key-only cursors.
         T00732_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00732_A1CveFteMT = new string[] {""} ;
         T00732_A845SubtipoServiciosSolModPredioId = new int[1] ;
         T007373_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         T007373_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T007373_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T007373_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T007373_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T007373_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T007374_A1CveFteMT = new string[] {""} ;
         T007374_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T007374_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // Each grid gets a fresh row object and an empty lines class before rendering.
         GridconstruccionRow = new GXWebRow();
         // Each grid has its own lines class string, starting empty. The construction, boundary
         // and service grids do not share one.
         subGridconstruccion_Linesclass = "";
         // ROClassString is a single field, not one per grid, and starts empty.
         ROClassString = "";
         GridcolindanciasRow = new GXWebRow();
         subGridcolindancias_Linesclass = "";
         // The prompt image name for the service id lookup starts empty.
         imgprompt_845_Internalname = "";
         GridserviciosRow = new GXWebRow();
         subGridservicios_Linesclass = "";
         sDynURL = "";
         FormProcess = "";
         // The GXt_char variables are scratch strings for passing character results between calls.
         // Each one starts empty so no earlier result leaks into a later use.
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // The numbering does not follow assignment order. GXt_char19 down to GXt_char1 come
         // first, then 20 up to 123, and 124 and 125 are set later in the method. Each is a
         // separate field set to the same empty string, so the order has no effect.
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_char48 = "";
         GXt_char49 = "";
         GXt_char50 = "";
         GXt_char51 = "";
         GXt_char52 = "";
         GXt_char53 = "";
         GXt_char54 = "";
         GXt_char55 = "";
         GXt_char56 = "";
         GXt_char57 = "";
         GXt_char58 = "";
         GXt_char59 = "";
         GXt_char60 = "";
         GXt_char61 = "";
         GXt_char62 = "";
         GXt_char63 = "";
         GXt_char64 = "";
         GXt_char65 = "";
         GXt_char66 = "";
         GXt_char67 = "";
         GXt_char68 = "";
         GXt_char69 = "";
         GXt_char70 = "";
         GXt_char71 = "";
         GXt_char72 = "";
         GXt_char73 = "";
         GXt_char74 = "";
         GXt_char75 = "";
         GXt_char76 = "";
         GXt_char77 = "";
         GXt_char78 = "";
         GXt_char79 = "";
         GXt_char80 = "";
         GXt_char81 = "";
         GXt_char82 = "";
         GXt_char83 = "";
         GXt_char84 = "";
         GXt_char85 = "";
         GXt_char86 = "";
         GXt_char87 = "";
         GXt_char88 = "";
         GXt_char89 = "";
         GXt_char90 = "";
         GXt_char91 = "";
         GXt_char92 = "";
         GXt_char93 = "";
         GXt_char94 = "";
         GXt_char95 = "";
         GXt_char96 = "";
         GXt_char97 = "";
         GXt_char98 = "";
         GXt_char99 = "";
         GXt_char100 = "";
         GXt_char101 = "";
         GXt_char102 = "";
         GXt_char103 = "";
         GXt_char104 = "";
         GXt_char105 = "";
         GXt_char106 = "";
         GXt_char107 = "";
         GXt_char108 = "";
         GXt_char109 = "";
         GXt_char110 = "";
         GXt_char111 = "";
         GXt_char112 = "";
         GXt_char113 = "";
         GXt_char114 = "";
         GXt_char115 = "";
         GXt_char116 = "";
         GXt_char117 = "";
         GXt_char118 = "";
         GXt_char119 = "";
         GXt_char120 = "";
         GXt_char121 = "";
         GXt_char122 = "";
         GXt_char123 = "";
         // The sCtrl names of the mode, CveFteMT and request id parameters start empty.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         // The request id parameter has an sCtrl name here, but no wcpO copy of it is assigned in
         // this method. Mode and CveFteMT are different: each has both.
         sCtrlAV8SolicitudModificacionDatosGeneralesId = "";
         // There are two separate message lists, so messages held back and local messages do not
         // mix.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // GXt_char124 is set here, between the message lists and the dynamic list collections.
         // Like the other GXt_char fields it is an independent empty string and takes no part in
         // either registration.
         GXt_char124 = "";
         // The code and description collections start empty and are filled together when a dynamic
         // list is loaded. Their entries pair up by position.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // The geography lookups are keyed by their ancestors. Region needs country and state.
         // District needs country, state and region. Municipality needs all four before it. Each
         // returns the name with a null flag.
         T007375_A820SubtipoPaisId = new string[] {""} ;
         // T007375 returns the country, state and region ids together with the region name and its
         // flag. It is at pr_telsalia index 13.
         T007375_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T007375_A822SubtipoRegionId = new string[] {""} ;
         T007375_A113NombreRegion = new string[] {""} ;
         T007375_n113NombreRegion = new bool[] {false} ;
         // T007376 and T007377 follow at indexes 14 and 15. Each group lists the ids from country
         // down to its own level, then the name and its flag: four ids for the district and five
         // for the municipality.
         T007376_A820SubtipoPaisId = new string[] {""} ;
         T007376_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T007376_A822SubtipoRegionId = new string[] {""} ;
         T007376_A823SubtipoDistritoId = new string[] {""} ;
         T007376_A120NombreDistrito = new string[] {""} ;
         T007376_n120NombreDistrito = new bool[] {false} ;
         T007377_A820SubtipoPaisId = new string[] {""} ;
         T007377_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T007377_A822SubtipoRegionId = new string[] {""} ;
         T007377_A823SubtipoDistritoId = new string[] {""} ;
         T007377_A824SubtipoMunicipioId = new string[] {""} ;
         T007377_A827SubtipoMunicipioNombre = new string[] {""} ;
         T007377_n827SubtipoMunicipioNombre = new bool[] {false} ;
         // Three document-type lookups share one column shape: CveFteMT, TipoDocumentoId and
         // TipoDocumentoNombre. They take positions 16, 17 and 18 of pr_telsalia.
         T007378_A1CveFteMT = new string[] {""} ;
         // T007322, at pr_telsalia index 4, has this same three-buffer shape. With T007378,
         // T007379 and T007380 that makes four document-type groups, all returning CveFteMT, the
         // type id and the type name with no null flags.
         T007378_A158TipoDocumentoId = new int[1] ;
         T007378_A159TipoDocumentoNombre = new string[] {""} ;
         T007379_A1CveFteMT = new string[] {""} ;
         T007379_A158TipoDocumentoId = new int[1] ;
         T007379_A159TipoDocumentoNombre = new string[] {""} ;
         T007380_A1CveFteMT = new string[] {""} ;
         T007380_A158TipoDocumentoId = new int[1] ;
         T007380_A159TipoDocumentoNombre = new string[] {""} ;
         // GXt_char125 is the last scratch string reset. It is assigned before the data stores are
         // built and, like every GXt_char, is not part of either registration.
         GXt_char125 = "";
         // The validation output collection starts empty for each initialization.
         isValidOutput = new GxUnknownObjectCollection();
         // Registers the buffers of the telsalia data store. Each inner array serves one cursor,
         // chosen by position, and holds the buffers that cursor's columns are read into, in
         // column order. There are 19 groups, indexed 0 to 18. For example, T007313 sits at index
         // 0, T007322 at index 4 and T007375 at index 13. Inserting, removing or reordering a
         // group shifts the index of every cursor after it. Reordering the buffers inside a group
         // puts column values into the wrong fields.
         pr_telsalia = new DataStoreProvider(context, new solicitudmodificaciondatosgeneralescancun__telsalia(),
            new Object[][] {
                new Object[] {
               T007313_A2987SubtipoTipoDocumentoDatosGNombre, T007313_n2987SubtipoTipoDocumentoDatosGNombre
               }
               , new Object[] {
               T007318_A827SubtipoMunicipioNombre, T007318_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T007319_A828SubtipoLocalidadNombre, T007319_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T007320_A829SubtipoColoniaNombre, T007320_n829SubtipoColoniaNombre, T007320_A830SubtipoCodigoPostal, T007320_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T007322_A1CveFteMT, T007322_A158TipoDocumentoId, T007322_A159TipoDocumentoNombre
               }
               , new Object[] {
               T007326_A2987SubtipoTipoDocumentoDatosGNombre, T007326_n2987SubtipoTipoDocumentoDatosGNombre
               }
               , new Object[] {
               T007332_A827SubtipoMunicipioNombre, T007332_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T007333_A828SubtipoLocalidadNombre, T007333_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T007334_A829SubtipoColoniaNombre, T007334_n829SubtipoColoniaNombre, T007334_A830SubtipoCodigoPostal, T007334_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T007344_A827SubtipoMunicipioNombre, T007344_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T007345_A828SubtipoLocalidadNombre, T007345_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T007346_A829SubtipoColoniaNombre, T007346_n829SubtipoColoniaNombre, T007346_A830SubtipoCodigoPostal, T007346_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T007348_A2987SubtipoTipoDocumentoDatosGNombre, T007348_n2987SubtipoTipoDocumentoDatosGNombre
               }
               , new Object[] {
               T007375_A820SubtipoPaisId, T007375_A821SubtipoEntidadFederativaId, T007375_A822SubtipoRegionId, T007375_A113NombreRegion, T007375_n113NombreRegion
               }
               , new Object[] {
               T007376_A820SubtipoPaisId, T007376_A821SubtipoEntidadFederativaId, T007376_A822SubtipoRegionId, T007376_A823SubtipoDistritoId, T007376_A120NombreDistrito, T007376_n120NombreDistrito
               }
               , new Object[] {
               T007377_A820SubtipoPaisId, T007377_A821SubtipoEntidadFederativaId, T007377_A822SubtipoRegionId, T007377_A823SubtipoDistritoId, T007377_A824SubtipoMunicipioId, T007377_A827SubtipoMunicipioNombre, T007377_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T007378_A1CveFteMT, T007378_A158TipoDocumentoId, T007378_A159TipoDocumentoNombre
               }
               , new Object[] {
               T007379_A1CveFteMT, T007379_A158TipoDocumentoId, T007379_A159TipoDocumentoNombre
               }
               , new Object[] {
               T007380_A1CveFteMT, T007380_A158TipoDocumentoId, T007380_A159TipoDocumentoNombre
               }
            }
         );
         // Registers the buffers of the default data store. The same positional rule applies,
         // across 60 groups indexed 0 to 59. For example, T00732 is at 0, T007310 at 8, T007323 at
         // 16, T007338 at 27 and T007374 at 59. The empty groups belong to cursors that read no
         // columns into buffers. They must stay in place: dropping the three at 28 to 30 would
         // move T007342 from index 31 down to 28.
         pr_default = new DataStoreProvider(context, new solicitudmodificaciondatosgeneralescancun__default(),
            new Object[][] {
                new Object[] {
               T00732_A805SolicitudModificacionDatosGeneralesId, T00732_A1CveFteMT, T00732_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T00733_A805SolicitudModificacionDatosGeneralesId, T00733_A1CveFteMT, T00733_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T00734_A846SubtipoServiciosSolModPredioDescripcion, T00734_n846SubtipoServiciosSolModPredioDescripcion, T00734_A847SubtipoServiciosSolModPredioFactor, T00734_n847SubtipoServiciosSolModPredioFactor, T00734_A848SubtipoServiciosSolModPredioServMpal, T00734_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T00735_A805SolicitudModificacionDatosGeneralesId, T00735_A849SolicitudModificacionDatosGeneralesColId, T00735_A850SolicitudModificacionDatosGeneralesColOrientacion, T00735_A851SolicitudModificacionDatosGeneralesColMedida, T00735_A852SolicitudModificacionDatosGeneralesColDescripcion, T00735_A1CveFteMT
               }
               , new Object[] {
               T00736_A805SolicitudModificacionDatosGeneralesId, T00736_A849SolicitudModificacionDatosGeneralesColId, T00736_A850SolicitudModificacionDatosGeneralesColOrientacion, T00736_A851SolicitudModificacionDatosGeneralesColMedida, T00736_A852SolicitudModificacionDatosGeneralesColDescripcion, T00736_A1CveFteMT
               }
               , new Object[] {
               T00737_A805SolicitudModificacionDatosGeneralesId, T00737_A3187SolicitudDatosGeneralesConsId, T00737_A3188SolicitudDatosGeneralesConsDesTipo, T00737_n3188SolicitudDatosGeneralesConsDesTipo, T00737_A3189SolicitudDatosGeneralesConsEst, T00737_n3189SolicitudDatosGeneralesConsEst, T00737_A3190SolicitudDatosGeneralesConsArea, T00737_n3190SolicitudDatosGeneralesConsArea, T00737_A3191SolicitudDatosGeneralesConsImporte, T00737_n3191SolicitudDatosGeneralesConsImporte,
               T00737_A3192SolicitudDatosGeneralesConsClase, T00737_n3192SolicitudDatosGeneralesConsClase, T00737_A1CveFteMT
               }
               , new Object[] {
               T00738_A805SolicitudModificacionDatosGeneralesId, T00738_A3187SolicitudDatosGeneralesConsId, T00738_A3188SolicitudDatosGeneralesConsDesTipo, T00738_n3188SolicitudDatosGeneralesConsDesTipo, T00738_A3189SolicitudDatosGeneralesConsEst, T00738_n3189SolicitudDatosGeneralesConsEst, T00738_A3190SolicitudDatosGeneralesConsArea, T00738_n3190SolicitudDatosGeneralesConsArea, T00738_A3191SolicitudDatosGeneralesConsImporte, T00738_n3191SolicitudDatosGeneralesConsImporte,
               T00738_A3192SolicitudDatosGeneralesConsClase, T00738_n3192SolicitudDatosGeneralesConsClase, T00738_A1CveFteMT
               }
               , new Object[] {
               T00739_A805SolicitudModificacionDatosGeneralesId, T00739_A806SolicitudModificacionDatosGeneralesStatus, T00739_A872SolicitudModificacionDatosGeneralesFechaCreacion, T00739_n872SolicitudModificacionDatosGeneralesFechaCreacion, T00739_A811SolicitudModificacionDatosGeneralesAltaFecha, T00739_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T00739_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T00739_A996SolicitudModificacionDatosGeneralesCodigoPostal, T00739_n996SolicitudModificacionDatosGeneralesCodigoPostal, T00739_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T00739_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T00739_A3174SolicitudModificacionDatosGeneralesCopropietarios, T00739_n3174SolicitudModificacionDatosGeneralesCopropietarios, T00739_A832SolicitudModificacionDatosGeneralesCalle, T00739_A833SolicitudModificacionDatosGeneralesNumero, T00739_A834SolicitudModificacionDatosGeneralesNumInt, T00739_n834SolicitudModificacionDatosGeneralesNumInt, T00739_A835SolicitudModificacionDatosGeneralesEntreCalle, T00739_n835SolicitudModificacionDatosGeneralesEntreCalle, T00739_A836SolicitudModificacionDatosGeneralesYCalle,
               T00739_n836SolicitudModificacionDatosGeneralesYCalle, T00739_A837SolicitudModificacionDatosGeneralesRegimenCondominio, T00739_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T00739_A838SolicitudModificacionDatosGeneralesCondominio, T00739_n838SolicitudModificacionDatosGeneralesCondominio, T00739_A839SolicitudModificacionDatosGeneralesEscrituras, T00739_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T00739_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T00739_A841SolicitudModificacionDatosGeneralesObservaciones, T00739_n841SolicitudModificacionDatosGeneralesObservaciones,
               T00739_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T00739_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T00739_A853SolicitudModificacionDatosGeneralesUltReg, T00739_n853SolicitudModificacionDatosGeneralesUltReg, T00739_A2914SolicitudModificacionDatosGeneralesNivel, T00739_n2914SolicitudModificacionDatosGeneralesNivel, T00739_A2941SolicitudModificacionDatosGeneralesTodosServicios, T00739_n2941SolicitudModificacionDatosGeneralesTodosServicios, T00739_A2989SolicitudModificacionDatosGeneralesNotaria, T00739_n2989SolicitudModificacionDatosGeneralesNotaria,
               T00739_A3180SolicitudModificacionDatosGeneralesNotariaTxt, T00739_n3180SolicitudModificacionDatosGeneralesNotariaTxt, T00739_A2990SolicitudModificacionDatosGeneralesFechaEsc, T00739_n2990SolicitudModificacionDatosGeneralesFechaEsc, T00739_A2991SolicitudModificacionDatosGeneralesNumDoc, T00739_n2991SolicitudModificacionDatosGeneralesNumDoc, T00739_A2992SolicitudModificacionDatosGeneralesVolDoc, T00739_n2992SolicitudModificacionDatosGeneralesVolDoc, T00739_A2993SolicitudModificacionDatosGeneralesTomoDoc, T00739_n2993SolicitudModificacionDatosGeneralesTomoDoc,
               T00739_A2994SolicitudModificacionDatosGeneralesLibroDoc, T00739_n2994SolicitudModificacionDatosGeneralesLibroDoc, T00739_A2995SolicitudModificacionDatosGeneralesFolioDoc, T00739_n2995SolicitudModificacionDatosGeneralesFolioDoc, T00739_A2996SolicitudModificacionDatosGeneralesNoBoleta, T00739_n2996SolicitudModificacionDatosGeneralesNoBoleta, T00739_A2997SolicitudModificacionDatosGeneralesFolioBol, T00739_n2997SolicitudModificacionDatosGeneralesFolioBol, T00739_A2998SolicitudModificacionDatosGeneralesPartidaBol, T00739_n2998SolicitudModificacionDatosGeneralesPartidaBol,
               T00739_A2999SolicitudModificacionDatosGeneralesAFojasBol, T00739_n2999SolicitudModificacionDatosGeneralesAFojasBol, T00739_A3000SolicitudModificacionDatosGeneralesTomoBol, T00739_n3000SolicitudModificacionDatosGeneralesTomoBol, T00739_A3001SolicitudModificacionDatosGeneralesSeccionBol, T00739_n3001SolicitudModificacionDatosGeneralesSeccionBol, T00739_A3002SolicitudModificacionDatosGeneralesActoBol, T00739_n3002SolicitudModificacionDatosGeneralesActoBol, T00739_A3003SolicitudModificacionDatosGeneralesLugarReg, T00739_n3003SolicitudModificacionDatosGeneralesLugarReg,
               T00739_A3004SolicitudModificacionDatosGeneralesFechaReg, T00739_n3004SolicitudModificacionDatosGeneralesFechaReg, T00739_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T00739_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T00739_A3005SolicitudModificacionDatosGeneralesEntidadCorett, T00739_n3005SolicitudModificacionDatosGeneralesEntidadCorett, T00739_A3105SolicitudModificacionDatosGUbicacion, T00739_n3105SolicitudModificacionDatosGUbicacion, T00739_A2418SolicitudModificacionDatosGUsuarioAlta, T00739_n2418SolicitudModificacionDatosGUsuarioAlta,
               T00739_A3169SolicitudModificacionDatosGeneralesNota, T00739_n3169SolicitudModificacionDatosGeneralesNota, T00739_A3184SolicitudModificacionDatosGeneralesAreaTotal, T00739_n3184SolicitudModificacionDatosGeneralesAreaTotal, T00739_A3185SolicitudModificacionDatosGeneralesAreaPrivativa, T00739_n3185SolicitudModificacionDatosGeneralesAreaPrivativa, T00739_A3186SolicitudModificacionDatosGeneralesAreaComun, T00739_n3186SolicitudModificacionDatosGeneralesAreaComun, T00739_A1CveFteMT, T00739_A812SubtipoRegimenPropSolModPredioId,
               T00739_A814SubtipoTenenciaSolModPredioId, T00739_A2986SubtipoTipoDocumentoDatosGId, T00739_n2986SubtipoTipoDocumentoDatosGId, T00739_A816SubtipoCondicionFisicaSolModPId, T00739_A818SubtipoPoblacionSolModPredioId, T00739_A1064SubtipoPersonaSolModDatosId, T00739_n1064SubtipoPersonaSolModDatosId, T00739_A801SubtipoPredioModificacionId, T00739_A824SubtipoMunicipioId, T00739_A825SubtipoLocalidadId,
               T00739_A820SubtipoPaisId, T00739_A821SubtipoEntidadFederativaId, T00739_A822SubtipoRegionId, T00739_A823SubtipoDistritoId, T00739_A826SubtipoColoniaId, T00739_A1329SolicitudModDatosCategoriaID, T00739_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T007310_A805SolicitudModificacionDatosGeneralesId, T007310_A806SolicitudModificacionDatosGeneralesStatus, T007310_A872SolicitudModificacionDatosGeneralesFechaCreacion, T007310_n872SolicitudModificacionDatosGeneralesFechaCreacion, T007310_A811SolicitudModificacionDatosGeneralesAltaFecha, T007310_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T007310_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T007310_A996SolicitudModificacionDatosGeneralesCodigoPostal, T007310_n996SolicitudModificacionDatosGeneralesCodigoPostal, T007310_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T007310_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T007310_A3174SolicitudModificacionDatosGeneralesCopropietarios, T007310_n3174SolicitudModificacionDatosGeneralesCopropietarios, T007310_A832SolicitudModificacionDatosGeneralesCalle, T007310_A833SolicitudModificacionDatosGeneralesNumero, T007310_A834SolicitudModificacionDatosGeneralesNumInt, T007310_n834SolicitudModificacionDatosGeneralesNumInt, T007310_A835SolicitudModificacionDatosGeneralesEntreCalle, T007310_n835SolicitudModificacionDatosGeneralesEntreCalle, T007310_A836SolicitudModificacionDatosGeneralesYCalle,
               T007310_n836SolicitudModificacionDatosGeneralesYCalle, T007310_A837SolicitudModificacionDatosGeneralesRegimenCondominio, T007310_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T007310_A838SolicitudModificacionDatosGeneralesCondominio, T007310_n838SolicitudModificacionDatosGeneralesCondominio, T007310_A839SolicitudModificacionDatosGeneralesEscrituras, T007310_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T007310_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T007310_A841SolicitudModificacionDatosGeneralesObservaciones, T007310_n841SolicitudModificacionDatosGeneralesObservaciones,
               T007310_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T007310_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T007310_A853SolicitudModificacionDatosGeneralesUltReg, T007310_n853SolicitudModificacionDatosGeneralesUltReg, T007310_A2914SolicitudModificacionDatosGeneralesNivel, T007310_n2914SolicitudModificacionDatosGeneralesNivel, T007310_A2941SolicitudModificacionDatosGeneralesTodosServicios, T007310_n2941SolicitudModificacionDatosGeneralesTodosServicios, T007310_A2989SolicitudModificacionDatosGeneralesNotaria, T007310_n2989SolicitudModificacionDatosGeneralesNotaria,
               T007310_A3180SolicitudModificacionDatosGeneralesNotariaTxt, T007310_n3180SolicitudModificacionDatosGeneralesNotariaTxt, T007310_A2990SolicitudModificacionDatosGeneralesFechaEsc, T007310_n2990SolicitudModificacionDatosGeneralesFechaEsc, T007310_A2991SolicitudModificacionDatosGeneralesNumDoc, T007310_n2991SolicitudModificacionDatosGeneralesNumDoc, T007310_A2992SolicitudModificacionDatosGeneralesVolDoc, T007310_n2992SolicitudModificacionDatosGeneralesVolDoc, T007310_A2993SolicitudModificacionDatosGeneralesTomoDoc, T007310_n2993SolicitudModificacionDatosGeneralesTomoDoc,
               T007310_A2994SolicitudModificacionDatosGeneralesLibroDoc, T007310_n2994SolicitudModificacionDatosGeneralesLibroDoc, T007310_A2995SolicitudModificacionDatosGeneralesFolioDoc, T007310_n2995SolicitudModificacionDatosGeneralesFolioDoc, T007310_A2996SolicitudModificacionDatosGeneralesNoBoleta, T007310_n2996SolicitudModificacionDatosGeneralesNoBoleta, T007310_A2997SolicitudModificacionDatosGeneralesFolioBol, T007310_n2997SolicitudModificacionDatosGeneralesFolioBol, T007310_A2998SolicitudModificacionDatosGeneralesPartidaBol, T007310_n2998SolicitudModificacionDatosGeneralesPartidaBol,
               T007310_A2999SolicitudModificacionDatosGeneralesAFojasBol, T007310_n2999SolicitudModificacionDatosGeneralesAFojasBol, T007310_A3000SolicitudModificacionDatosGeneralesTomoBol, T007310_n3000SolicitudModificacionDatosGeneralesTomoBol, T007310_A3001SolicitudModificacionDatosGeneralesSeccionBol, T007310_n3001SolicitudModificacionDatosGeneralesSeccionBol, T007310_A3002SolicitudModificacionDatosGeneralesActoBol, T007310_n3002SolicitudModificacionDatosGeneralesActoBol, T007310_A3003SolicitudModificacionDatosGeneralesLugarReg, T007310_n3003SolicitudModificacionDatosGeneralesLugarReg,
               T007310_A3004SolicitudModificacionDatosGeneralesFechaReg, T007310_n3004SolicitudModificacionDatosGeneralesFechaReg, T007310_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T007310_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T007310_A3005SolicitudModificacionDatosGeneralesEntidadCorett, T007310_n3005SolicitudModificacionDatosGeneralesEntidadCorett, T007310_A3105SolicitudModificacionDatosGUbicacion, T007310_n3105SolicitudModificacionDatosGUbicacion, T007310_A2418SolicitudModificacionDatosGUsuarioAlta, T007310_n2418SolicitudModificacionDatosGUsuarioAlta,
               T007310_A3169SolicitudModificacionDatosGeneralesNota, T007310_n3169SolicitudModificacionDatosGeneralesNota, T007310_A3184SolicitudModificacionDatosGeneralesAreaTotal, T007310_n3184SolicitudModificacionDatosGeneralesAreaTotal, T007310_A3185SolicitudModificacionDatosGeneralesAreaPrivativa, T007310_n3185SolicitudModificacionDatosGeneralesAreaPrivativa, T007310_A3186SolicitudModificacionDatosGeneralesAreaComun, T007310_n3186SolicitudModificacionDatosGeneralesAreaComun, T007310_A1CveFteMT, T007310_A812SubtipoRegimenPropSolModPredioId,
               T007310_A814SubtipoTenenciaSolModPredioId, T007310_A2986SubtipoTipoDocumentoDatosGId, T007310_n2986SubtipoTipoDocumentoDatosGId, T007310_A816SubtipoCondicionFisicaSolModPId, T007310_A818SubtipoPoblacionSolModPredioId, T007310_A1064SubtipoPersonaSolModDatosId, T007310_n1064SubtipoPersonaSolModDatosId, T007310_A801SubtipoPredioModificacionId, T007310_A824SubtipoMunicipioId, T007310_A825SubtipoLocalidadId,
               T007310_A820SubtipoPaisId, T007310_A821SubtipoEntidadFederativaId, T007310_A822SubtipoRegionId, T007310_A823SubtipoDistritoId, T007310_A826SubtipoColoniaId, T007310_A1329SolicitudModDatosCategoriaID, T007310_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T007311_A813SubtipoRegimenPropSolModPredioNombre, T007311_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T007312_A815SubtipoTenenciaSolModPredioNombre, T007312_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T007314_A817SubtipoCondicionFisicaSolModPNombre, T007314_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T007315_A819SubtipoPoblacionSolModPredioNombre, T007315_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T007316_A1065SubtipoPersonaSolModDatosNombre, T007316_n1065SubtipoPersonaSolModDatosNombre, T007316_A1066SubtipoPersonaSolModDatosRFC, T007316_n1066SubtipoPersonaSolModDatosRFC, T007316_A1067SubtipoPersonaSolModDatosDireccion, T007316_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T007317_A802SubtipoPredioModificacionCveCatastral, T007317_n802SubtipoPredioModificacionCveCatastral
               }
               , new Object[] {
               T007321_A1330SolicitudModDatosCategoriaDescripcion, T007321_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T007323_A805SolicitudModificacionDatosGeneralesId, T007323_A806SolicitudModificacionDatosGeneralesStatus, T007323_A872SolicitudModificacionDatosGeneralesFechaCreacion, T007323_n872SolicitudModificacionDatosGeneralesFechaCreacion, T007323_A802SubtipoPredioModificacionCveCatastral, T007323_n802SubtipoPredioModificacionCveCatastral, T007323_A811SolicitudModificacionDatosGeneralesAltaFecha, T007323_A813SubtipoRegimenPropSolModPredioNombre, T007323_n813SubtipoRegimenPropSolModPredioNombre, T007323_A815SubtipoTenenciaSolModPredioNombre,
               T007323_n815SubtipoTenenciaSolModPredioNombre, T007323_A817SubtipoCondicionFisicaSolModPNombre, T007323_n817SubtipoCondicionFisicaSolModPNombre, T007323_A819SubtipoPoblacionSolModPredioNombre, T007323_n819SubtipoPoblacionSolModPredioNombre, T007323_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T007323_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T007323_A996SolicitudModificacionDatosGeneralesCodigoPostal, T007323_n996SolicitudModificacionDatosGeneralesCodigoPostal, T007323_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T007323_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T007323_A1065SubtipoPersonaSolModDatosNombre, T007323_n1065SubtipoPersonaSolModDatosNombre, T007323_A1066SubtipoPersonaSolModDatosRFC, T007323_n1066SubtipoPersonaSolModDatosRFC, T007323_A1067SubtipoPersonaSolModDatosDireccion, T007323_n1067SubtipoPersonaSolModDatosDireccion, T007323_A3174SolicitudModificacionDatosGeneralesCopropietarios, T007323_n3174SolicitudModificacionDatosGeneralesCopropietarios, T007323_A832SolicitudModificacionDatosGeneralesCalle,
               T007323_A833SolicitudModificacionDatosGeneralesNumero, T007323_A834SolicitudModificacionDatosGeneralesNumInt, T007323_n834SolicitudModificacionDatosGeneralesNumInt, T007323_A835SolicitudModificacionDatosGeneralesEntreCalle, T007323_n835SolicitudModificacionDatosGeneralesEntreCalle, T007323_A836SolicitudModificacionDatosGeneralesYCalle, T007323_n836SolicitudModificacionDatosGeneralesYCalle, T007323_A837SolicitudModificacionDatosGeneralesRegimenCondominio, T007323_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T007323_A838SolicitudModificacionDatosGeneralesCondominio,
               T007323_n838SolicitudModificacionDatosGeneralesCondominio, T007323_A839SolicitudModificacionDatosGeneralesEscrituras, T007323_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T007323_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T007323_A841SolicitudModificacionDatosGeneralesObservaciones, T007323_n841SolicitudModificacionDatosGeneralesObservaciones, T007323_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T007323_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T007323_A853SolicitudModificacionDatosGeneralesUltReg, T007323_n853SolicitudModificacionDatosGeneralesUltReg,
               T007323_A2914SolicitudModificacionDatosGeneralesNivel, T007323_n2914SolicitudModificacionDatosGeneralesNivel, T007323_A1330SolicitudModDatosCategoriaDescripcion, T007323_n1330SolicitudModDatosCategoriaDescripcion, T007323_A2941SolicitudModificacionDatosGeneralesTodosServicios, T007323_n2941SolicitudModificacionDatosGeneralesTodosServicios, T007323_A2989SolicitudModificacionDatosGeneralesNotaria, T007323_n2989SolicitudModificacionDatosGeneralesNotaria, T007323_A3180SolicitudModificacionDatosGeneralesNotariaTxt, T007323_n3180SolicitudModificacionDatosGeneralesNotariaTxt,
               T007323_A2990SolicitudModificacionDatosGeneralesFechaEsc, T007323_n2990SolicitudModificacionDatosGeneralesFechaEsc, T007323_A2991SolicitudModificacionDatosGeneralesNumDoc, T007323_n2991SolicitudModificacionDatosGeneralesNumDoc, T007323_A2992SolicitudModificacionDatosGeneralesVolDoc, T007323_n2992SolicitudModificacionDatosGeneralesVolDoc, T007323_A2993SolicitudModificacionDatosGeneralesTomoDoc, T007323_n2993SolicitudModificacionDatosGeneralesTomoDoc, T007323_A2994SolicitudModificacionDatosGeneralesLibroDoc, T007323_n2994SolicitudModificacionDatosGeneralesLibroDoc,
               T007323_A2995SolicitudModificacionDatosGeneralesFolioDoc, T007323_n2995SolicitudModificacionDatosGeneralesFolioDoc, T007323_A2996SolicitudModificacionDatosGeneralesNoBoleta, T007323_n2996SolicitudModificacionDatosGeneralesNoBoleta, T007323_A2997SolicitudModificacionDatosGeneralesFolioBol, T007323_n2997SolicitudModificacionDatosGeneralesFolioBol, T007323_A2998SolicitudModificacionDatosGeneralesPartidaBol, T007323_n2998SolicitudModificacionDatosGeneralesPartidaBol, T007323_A2999SolicitudModificacionDatosGeneralesAFojasBol, T007323_n2999SolicitudModificacionDatosGeneralesAFojasBol,
               T007323_A3000SolicitudModificacionDatosGeneralesTomoBol, T007323_n3000SolicitudModificacionDatosGeneralesTomoBol, T007323_A3001SolicitudModificacionDatosGeneralesSeccionBol, T007323_n3001SolicitudModificacionDatosGeneralesSeccionBol, T007323_A3002SolicitudModificacionDatosGeneralesActoBol, T007323_n3002SolicitudModificacionDatosGeneralesActoBol, T007323_A3003SolicitudModificacionDatosGeneralesLugarReg, T007323_n3003SolicitudModificacionDatosGeneralesLugarReg, T007323_A3004SolicitudModificacionDatosGeneralesFechaReg, T007323_n3004SolicitudModificacionDatosGeneralesFechaReg,
               T007323_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T007323_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T007323_A3005SolicitudModificacionDatosGeneralesEntidadCorett, T007323_n3005SolicitudModificacionDatosGeneralesEntidadCorett, T007323_A3105SolicitudModificacionDatosGUbicacion, T007323_n3105SolicitudModificacionDatosGUbicacion, T007323_A2418SolicitudModificacionDatosGUsuarioAlta, T007323_n2418SolicitudModificacionDatosGUsuarioAlta, T007323_A3169SolicitudModificacionDatosGeneralesNota, T007323_n3169SolicitudModificacionDatosGeneralesNota,
               T007323_A3184SolicitudModificacionDatosGeneralesAreaTotal, T007323_n3184SolicitudModificacionDatosGeneralesAreaTotal, T007323_A3185SolicitudModificacionDatosGeneralesAreaPrivativa, T007323_n3185SolicitudModificacionDatosGeneralesAreaPrivativa, T007323_A3186SolicitudModificacionDatosGeneralesAreaComun, T007323_n3186SolicitudModificacionDatosGeneralesAreaComun, T007323_A1CveFteMT, T007323_A812SubtipoRegimenPropSolModPredioId, T007323_A814SubtipoTenenciaSolModPredioId, T007323_A2986SubtipoTipoDocumentoDatosGId,
               T007323_n2986SubtipoTipoDocumentoDatosGId, T007323_A816SubtipoCondicionFisicaSolModPId, T007323_A818SubtipoPoblacionSolModPredioId, T007323_A1064SubtipoPersonaSolModDatosId, T007323_n1064SubtipoPersonaSolModDatosId, T007323_A801SubtipoPredioModificacionId, T007323_A824SubtipoMunicipioId, T007323_A825SubtipoLocalidadId, T007323_A820SubtipoPaisId, T007323_A821SubtipoEntidadFederativaId,
               T007323_A822SubtipoRegionId, T007323_A823SubtipoDistritoId, T007323_A826SubtipoColoniaId, T007323_A1329SolicitudModDatosCategoriaID, T007323_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T007324_A813SubtipoRegimenPropSolModPredioNombre, T007324_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T007325_A815SubtipoTenenciaSolModPredioNombre, T007325_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T007327_A817SubtipoCondicionFisicaSolModPNombre, T007327_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T007328_A819SubtipoPoblacionSolModPredioNombre, T007328_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T007329_A1065SubtipoPersonaSolModDatosNombre, T007329_n1065SubtipoPersonaSolModDatosNombre, T007329_A1066SubtipoPersonaSolModDatosRFC, T007329_n1066SubtipoPersonaSolModDatosRFC, T007329_A1067SubtipoPersonaSolModDatosDireccion, T007329_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T007330_A802SubtipoPredioModificacionCveCatastral, T007330_n802SubtipoPredioModificacionCveCatastral
               }
               , new Object[] {
               T007331_A1330SolicitudModDatosCategoriaDescripcion, T007331_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T007335_A1CveFteMT, T007335_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T007336_A1CveFteMT, T007336_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T007337_A1CveFteMT, T007337_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T007338_A805SolicitudModificacionDatosGeneralesId, T007338_A806SolicitudModificacionDatosGeneralesStatus, T007338_A872SolicitudModificacionDatosGeneralesFechaCreacion, T007338_n872SolicitudModificacionDatosGeneralesFechaCreacion, T007338_A811SolicitudModificacionDatosGeneralesAltaFecha, T007338_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T007338_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T007338_A996SolicitudModificacionDatosGeneralesCodigoPostal, T007338_n996SolicitudModificacionDatosGeneralesCodigoPostal, T007338_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T007338_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T007338_A3174SolicitudModificacionDatosGeneralesCopropietarios, T007338_n3174SolicitudModificacionDatosGeneralesCopropietarios, T007338_A832SolicitudModificacionDatosGeneralesCalle, T007338_A833SolicitudModificacionDatosGeneralesNumero, T007338_A834SolicitudModificacionDatosGeneralesNumInt, T007338_n834SolicitudModificacionDatosGeneralesNumInt, T007338_A835SolicitudModificacionDatosGeneralesEntreCalle, T007338_n835SolicitudModificacionDatosGeneralesEntreCalle, T007338_A836SolicitudModificacionDatosGeneralesYCalle,
               T007338_n836SolicitudModificacionDatosGeneralesYCalle, T007338_A837SolicitudModificacionDatosGeneralesRegimenCondominio, T007338_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T007338_A838SolicitudModificacionDatosGeneralesCondominio, T007338_n838SolicitudModificacionDatosGeneralesCondominio, T007338_A839SolicitudModificacionDatosGeneralesEscrituras, T007338_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T007338_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T007338_A841SolicitudModificacionDatosGeneralesObservaciones, T007338_n841SolicitudModificacionDatosGeneralesObservaciones,
               T007338_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T007338_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T007338_A853SolicitudModificacionDatosGeneralesUltReg, T007338_n853SolicitudModificacionDatosGeneralesUltReg, T007338_A2914SolicitudModificacionDatosGeneralesNivel, T007338_n2914SolicitudModificacionDatosGeneralesNivel, T007338_A2941SolicitudModificacionDatosGeneralesTodosServicios, T007338_n2941SolicitudModificacionDatosGeneralesTodosServicios, T007338_A2989SolicitudModificacionDatosGeneralesNotaria, T007338_n2989SolicitudModificacionDatosGeneralesNotaria,
               T007338_A3180SolicitudModificacionDatosGeneralesNotariaTxt, T007338_n3180SolicitudModificacionDatosGeneralesNotariaTxt, T007338_A2990SolicitudModificacionDatosGeneralesFechaEsc, T007338_n2990SolicitudModificacionDatosGeneralesFechaEsc, T007338_A2991SolicitudModificacionDatosGeneralesNumDoc, T007338_n2991SolicitudModificacionDatosGeneralesNumDoc, T007338_A2992SolicitudModificacionDatosGeneralesVolDoc, T007338_n2992SolicitudModificacionDatosGeneralesVolDoc, T007338_A2993SolicitudModificacionDatosGeneralesTomoDoc, T007338_n2993SolicitudModificacionDatosGeneralesTomoDoc,
               T007338_A2994SolicitudModificacionDatosGeneralesLibroDoc, T007338_n2994SolicitudModificacionDatosGeneralesLibroDoc, T007338_A2995SolicitudModificacionDatosGeneralesFolioDoc, T007338_n2995SolicitudModificacionDatosGeneralesFolioDoc, T007338_A2996SolicitudModificacionDatosGeneralesNoBoleta, T007338_n2996SolicitudModificacionDatosGeneralesNoBoleta, T007338_A2997SolicitudModificacionDatosGeneralesFolioBol, T007338_n2997SolicitudModificacionDatosGeneralesFolioBol, T007338_A2998SolicitudModificacionDatosGeneralesPartidaBol, T007338_n2998SolicitudModificacionDatosGeneralesPartidaBol,
               T007338_A2999SolicitudModificacionDatosGeneralesAFojasBol, T007338_n2999SolicitudModificacionDatosGeneralesAFojasBol, T007338_A3000SolicitudModificacionDatosGeneralesTomoBol, T007338_n3000SolicitudModificacionDatosGeneralesTomoBol, T007338_A3001SolicitudModificacionDatosGeneralesSeccionBol, T007338_n3001SolicitudModificacionDatosGeneralesSeccionBol, T007338_A3002SolicitudModificacionDatosGeneralesActoBol, T007338_n3002SolicitudModificacionDatosGeneralesActoBol, T007338_A3003SolicitudModificacionDatosGeneralesLugarReg, T007338_n3003SolicitudModificacionDatosGeneralesLugarReg,
               T007338_A3004SolicitudModificacionDatosGeneralesFechaReg, T007338_n3004SolicitudModificacionDatosGeneralesFechaReg, T007338_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T007338_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T007338_A3005SolicitudModificacionDatosGeneralesEntidadCorett, T007338_n3005SolicitudModificacionDatosGeneralesEntidadCorett, T007338_A3105SolicitudModificacionDatosGUbicacion, T007338_n3105SolicitudModificacionDatosGUbicacion, T007338_A2418SolicitudModificacionDatosGUsuarioAlta, T007338_n2418SolicitudModificacionDatosGUsuarioAlta,
               T007338_A3169SolicitudModificacionDatosGeneralesNota, T007338_n3169SolicitudModificacionDatosGeneralesNota, T007338_A3184SolicitudModificacionDatosGeneralesAreaTotal, T007338_n3184SolicitudModificacionDatosGeneralesAreaTotal, T007338_A3185SolicitudModificacionDatosGeneralesAreaPrivativa, T007338_n3185SolicitudModificacionDatosGeneralesAreaPrivativa, T007338_A3186SolicitudModificacionDatosGeneralesAreaComun, T007338_n3186SolicitudModificacionDatosGeneralesAreaComun, T007338_A1CveFteMT, T007338_A812SubtipoRegimenPropSolModPredioId,
               T007338_A814SubtipoTenenciaSolModPredioId, T007338_A2986SubtipoTipoDocumentoDatosGId, T007338_n2986SubtipoTipoDocumentoDatosGId, T007338_A816SubtipoCondicionFisicaSolModPId, T007338_A818SubtipoPoblacionSolModPredioId, T007338_A1064SubtipoPersonaSolModDatosId, T007338_n1064SubtipoPersonaSolModDatosId, T007338_A801SubtipoPredioModificacionId, T007338_A824SubtipoMunicipioId, T007338_A825SubtipoLocalidadId,
               T007338_A820SubtipoPaisId, T007338_A821SubtipoEntidadFederativaId, T007338_A822SubtipoRegionId, T007338_A823SubtipoDistritoId, T007338_A826SubtipoColoniaId, T007338_A1329SolicitudModDatosCategoriaID, T007338_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007342_A813SubtipoRegimenPropSolModPredioNombre, T007342_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T007343_A815SubtipoTenenciaSolModPredioNombre, T007343_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T007347_A1065SubtipoPersonaSolModDatosNombre, T007347_n1065SubtipoPersonaSolModDatosNombre, T007347_A1066SubtipoPersonaSolModDatosRFC, T007347_n1066SubtipoPersonaSolModDatosRFC, T007347_A1067SubtipoPersonaSolModDatosDireccion, T007347_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T007349_A817SubtipoCondicionFisicaSolModPNombre, T007349_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T007350_A819SubtipoPoblacionSolModPredioNombre, T007350_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T007351_A802SubtipoPredioModificacionCveCatastral, T007351_n802SubtipoPredioModificacionCveCatastral
               }
               , new Object[] {
               T007352_A1330SolicitudModDatosCategoriaDescripcion, T007352_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T007353_A1CveFteMT, T007353_A805SolicitudModificacionDatosGeneralesId, T007353_A2319TipoInmuebleSolModPId
               }
               , new Object[] {
               }
               , new Object[] {
               T007355_A1CveFteMT, T007355_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T007356_A805SolicitudModificacionDatosGeneralesId, T007356_A3187SolicitudDatosGeneralesConsId, T007356_A3188SolicitudDatosGeneralesConsDesTipo, T007356_n3188SolicitudDatosGeneralesConsDesTipo, T007356_A3189SolicitudDatosGeneralesConsEst, T007356_n3189SolicitudDatosGeneralesConsEst, T007356_A3190SolicitudDatosGeneralesConsArea, T007356_n3190SolicitudDatosGeneralesConsArea, T007356_A3191SolicitudDatosGeneralesConsImporte, T007356_n3191SolicitudDatosGeneralesConsImporte,
               T007356_A3192SolicitudDatosGeneralesConsClase, T007356_n3192SolicitudDatosGeneralesConsClase, T007356_A1CveFteMT
               }
               , new Object[] {
               T007357_A1CveFteMT, T007357_A805SolicitudModificacionDatosGeneralesId, T007357_A3187SolicitudDatosGeneralesConsId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007361_A1CveFteMT, T007361_A805SolicitudModificacionDatosGeneralesId, T007361_A3187SolicitudDatosGeneralesConsId
               }
               , new Object[] {
               T007362_A805SolicitudModificacionDatosGeneralesId, T007362_A849SolicitudModificacionDatosGeneralesColId, T007362_A850SolicitudModificacionDatosGeneralesColOrientacion, T007362_A851SolicitudModificacionDatosGeneralesColMedida, T007362_A852SolicitudModificacionDatosGeneralesColDescripcion, T007362_A1CveFteMT
               }
               , new Object[] {
               T007363_A1CveFteMT, T007363_A805SolicitudModificacionDatosGeneralesId, T007363_A849SolicitudModificacionDatosGeneralesColId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007367_A1CveFteMT, T007367_A805SolicitudModificacionDatosGeneralesId, T007367_A849SolicitudModificacionDatosGeneralesColId
               }
               , new Object[] {
               T007368_A805SolicitudModificacionDatosGeneralesId, T007368_A846SubtipoServiciosSolModPredioDescripcion, T007368_n846SubtipoServiciosSolModPredioDescripcion, T007368_A847SubtipoServiciosSolModPredioFactor, T007368_n847SubtipoServiciosSolModPredioFactor, T007368_A848SubtipoServiciosSolModPredioServMpal, T007368_n848SubtipoServiciosSolModPredioServMpal, T007368_A1CveFteMT, T007368_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T007369_A846SubtipoServiciosSolModPredioDescripcion, T007369_n846SubtipoServiciosSolModPredioDescripcion, T007369_A847SubtipoServiciosSolModPredioFactor, T007369_n847SubtipoServiciosSolModPredioFactor, T007369_A848SubtipoServiciosSolModPredioServMpal, T007369_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T007370_A1CveFteMT, T007370_A805SolicitudModificacionDatosGeneralesId, T007370_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007373_A846SubtipoServiciosSolModPredioDescripcion, T007373_n846SubtipoServiciosSolModPredioDescripcion, T007373_A847SubtipoServiciosSolModPredioFactor, T007373_n847SubtipoServiciosSolModPredioFactor, T007373_A848SubtipoServiciosSolModPredioServMpal, T007373_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T007374_A1CveFteMT, T007374_A805SolicitudModificacionDatosGeneralesId, T007374_A845SubtipoServiciosSolModPredioId
               }
            }
         );
         // This assignment runs after the one that set AV1280Pgmname to "", so initialize always
         // leaves it holding this name. Any change to the name belongs here, not in the earlier
         // blank assignment.
         AV1280Pgmname = "SolicitudModificacionDatosGeneralesVelmelia";
         // The request's postal code is taken from the colony's postal code,
         // A830SubtipoCodigoPostal. This method never assigns A830, so the copy carries whatever
         // value that field holds at this point.
         A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
         // Clearing the null flag makes the copied postal code count as a value rather than null.
         // This holds even when no colony has been looked up yet and the copied number is only the
         // field's default.
         n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
      }

   }

}
