/*
 * Sets up the starting state of a web page handler that edits traffic-infraction records, together
 * with their charge concepts and retained documents. A single method, initialize, does four
 * things: it sets each text field to an empty string and each date to DateTime.MinValue, creates
 * the form and two grids, allocates one-element arrays as column buffers for queries, and
 * registers those arrays by position with two DataStoreProvider objects. The page and the
 * providers then hold the same arrays, one provider for infraction data and one for person data.
 * Any edit must allocate buffers before registering them and keep each provider entry's column
 * order.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;

namespace GeneXus.Programs {
   public partial class tinfracciontransitoaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every page field into a known empty state, builds the two grids, and hands the query
      /// buffers to the two data providers. The provider constructors come last because they
      /// capture the buffer arrays, which must already be allocated.
      /// </summary>
      public override void initialize( )
      {
         // String fields are set to "" rather than left null, so later concatenation or comparison
         // sees an empty value instead of failing.
         sPrefix = "";
         // scmdbuf, like sPrefix above, is only reset here and is not read anywhere in this
         // method.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy are both set to "", so the two start out equal until
         // one of them is given another value.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A1CveFteMT appears in every infraction, concept and retained-document buffer group
         // below. This page field starts with the same empty value all of those buffers hold.
         A1CveFteMT = "";
         // These four string fields are reset before the form exists. The long folio and int ids
         // that sit beside them in the query buffers are not assigned anywhere in this method.
         A2117InfraccionTransitoSerieId = "";
         A2132InfraccionTransitoStatus = "";
         A2129InfraccionTransitoPorHechos = "";
         A2127InfraccionTransitoOperativo = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the first object created here. Apart from it, the grids, their columns and
         // rows, and the output collection, everything this method assigns is a string, a date or
         // an array.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         // sStyleString, ClassString, StyleString and TempTags are single fields rather than one
         // per control, and all four start empty.
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // The enter, cancel and delete form buttons each have their own Jsonclick string. The
         // image buttons further down have a separate set of eight, each paired with a separator
         // string.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // The labels for CveFteMT, serie and status have no A assignment after them because those
         // A fields were reset at the top. Folio is numeric and is not assigned in this method.
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockinfracciontransitoserieid_Jsonclick = "";
         lblTextblockinfracciontransitofolioid_Jsonclick = "";
         lblTextblockinfracciontransitostatus_Jsonclick = "";
         lblTextblockinfracciontransitofecha_Jsonclick = "";
         // DateTime.MinValue serves as the empty date here and for the other date fields,
         // including their Z counterparts and date buffers.
         A2121InfraccionTransitoFecha = DateTime.MinValue;
         // From here on, each label Jsonclick is followed by the A field it labels. Labels for int
         // or long fields have no A assignment after them. These are CvePersona, agent id, recibo
         // folio, total importe, and the vehicle class, gruas and operativo ids.
         lblTextblockcvepersona_Jsonclick = "";
         lblTextblocknombrepersona_Jsonclick = "";
         // The six person fields are nombre, apellido materno, apellido paterno, nombre completo,
         // RFC and dirección. They match, in order, the six columns of T005610, T005612 and
         // T005620, which are the only buffers handed to pr_default.
         A207NombrePersona = "";
         lblTextblockapellidomaternopersona_Jsonclick = "";
         A206ApellidoMaternoPersona = "";
         lblTextblockapellidopaternopersona_Jsonclick = "";
         A205ApellidoPaternoPersona = "";
         lblTextblocknombrecompletopersona_Jsonclick = "";
         A208NombreCompletoPersona = "";
         lblTextblockrfcpersona_Jsonclick = "";
         A210RFCPersona = "";
         lblTextblockdireccionpersona_Jsonclick = "";
         A221DireccionPersona = "";
         lblTextblockinfracciontransitoestado_Jsonclick = "";
         // Estado, placas, estado de placas, municipio, lugar, motivo and observaciones come in
         // the same order here as in the full-row buffer groups, where they fill columns 5 to 11
         // between fecha and the agent id.
         A2119InfraccionTransitoEstado = "";
         lblTextblockinfracciontransitoplacas_Jsonclick = "";
         A2128InfraccionTransitoPlacas = "";
         lblTextblockinfracciontransitoestadoplacas_Jsonclick = "";
         A2120InfraccionTransitoEstadoPlacas = "";
         lblTextblockinfracciontransitomunicipio_Jsonclick = "";
         A2125InfraccionTransitoMunicipio = "";
         lblTextblockinfracciontransitolugarinfraccion_Jsonclick = "";
         A2123InfraccionTransitoLugarInfraccion = "";
         lblTextblockinfracciontransitomotivo_Jsonclick = "";
         A2124InfraccionTransitoMotivo = "";
         lblTextblockinfracciontransitoobservaciones_Jsonclick = "";
         A2126InfraccionTransitoObservaciones = "";
         lblTextblockagentetransitoid_Jsonclick = "";
         lblTextblockagentetransitonombre_Jsonclick = "";
         // AgenteTransitoNombre is a string. The agent id next to it in each full-row group is an
         // int with no bool flag after it.
         A2072AgenteTransitoNombre = "";
         lblTextblockinfracciontransitofechaalta_Jsonclick = "";
         // The alta and cancellation dates use the same DateTime.MinValue empty value as fecha.
         // The matching date buffers hold that value before any fetch too, so page dates and
         // buffer dates start out equal.
         A2122InfraccionTransitoFechaAlta = DateTime.MinValue;
         lblTextblockinfracciontransitousuarioalta_Jsonclick = "";
         A2134InfraccionTransitoUsuarioAlta = "";
         lblTextblockinfracciontransitocancelacionfecha_Jsonclick = "";
         A2100InfraccionTransitoCancelacionFecha = DateTime.MinValue;
         lblTextblockinfracciontransitocancelacionusuario_Jsonclick = "";
         A2102InfraccionTransitoCancelacionUsuario = "";
         lblTextblockinfracciontransitocancelacionobservaciones_Jsonclick = "";
         A2101InfraccionTransitoCancelacionObservaciones = "";
         lblTextblockinfracciontransitoporhechos_Jsonclick = "";
         lblTextblockinfracciontransitoreciboserie_Jsonclick = "";
         A2131InfraccionTransitoReciboSerie = "";
         lblTextblockinfracciontransitorecibofolio_Jsonclick = "";
         lblTextblockinfracciontransitodocumentosretenidos_Jsonclick = "";
         // DocumentosRetenidos is reset here and its Z counterpart near the end, but no query
         // buffer in this method carries column 2116.
         A2116InfraccionTransitoDocumentosRetenidos = "";
         lblTextblockinfracciontransitototalimporte_Jsonclick = "";
         lblTextblockinfracciontransitooperativo_Jsonclick = "";
         lblTextblockclasificadorvehiculoid_Jsonclick = "";
         lblTextblockclasificadorvehiculodescripcion_Jsonclick = "";
         // Only the descriptions of the vehicle class, gruas and operativo are reset here. The int
         // ids they describe are not assigned in this method.
         A2073ClasificadorVehiculoDescripcion = "";
         lblTextblockgruasid_Jsonclick = "";
         lblTextblockgruasnombre_Jsonclick = "";
         A2089GruasNombre = "";
         lblTextblockoperativoid_Jsonclick = "";
         lblTextblockoperativonombre_Jsonclick = "";
         A2136OperativoNombre = "";
         // Grid containers are built with the request context; column objects are not. The row
         // objects for both grids are created only after all query buffers.
         Gridtinfracciontransitoaltep_conceptosContainer = new GeneXus.WebControls.GXWebGrid( context);
         // Each grid has exactly one GXWebColumn field in this method. The retained-documents grid
         // gets its own a few lines below.
         Gridtinfracciontransitoaltep_conceptosColumn = new GeneXus.WebControls.GXWebColumn();
         // The concept description is reset alongside the concepts grid. T005623 returns it
         // together with the keys, while T00567, T005624 and T005628 return it alone.
         A2090InfraccionConceptoDescripcion = "";
         // Gx_mode starts as an empty string and gets no mode value in this method.
         Gx_mode = "";
         // sMode217, sMode218 below and sMode216 further down are each reset to "" and get no
         // other value here.
         sMode217 = "";
         // Control internal names start empty, and this method gives them no other value.
         edtInfraccionConceptoId_Internalname = "";
         // The retained-documents grid gets its own container, column and row. Nothing is shared
         // with the concepts grid.
         Gridtinfracciontransitoaltep_documentosretenidosContainer = new GeneXus.WebControls.GXWebGrid( context);
         Gridtinfracciontransitoaltep_documentosretenidosColumn = new GeneXus.WebControls.GXWebColumn();
         // All three retained-document A fields are strings. The document folio is a string as
         // well, unlike the infraction folio, which every buffer holds as a long. The document
         // type id is a long in every group that carries it.
         A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = "";
         A2114InfraccionTransitoDocumentoRetenidoFolio = "";
         A2115InfraccionTransitoDocumentoRetenidoObservaciones = "";
         sMode218 = "";
         // As with the concepts grid, the type-id control name is reset next to its grid's fields.
         edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname = "";
         // The two grid title labels come after both grids are set up. The image-button strings
         // follow them.
         lblTitledocumentosretenidos_Jsonclick = "";
         lblTitleconceptos_Jsonclick = "";
         // Eight image buttons (first, previous, next, last, select, enter2, cancel2, delete2)
         // each get two Jsonclick strings, one for the button and one for its separator, making
         // sixteen strings. Enter2, cancel2 and delete2 are separate fields from the form buttons
         // above.
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         // Each Z field gets the same empty value as the A field with the same number, so each
         // pair starts out equal. Z2126 and Z2101 are reset further down but also start at "",
         // like their A fields.
         Z1CveFteMT = "";
         Z2117InfraccionTransitoSerieId = "";
         Z2132InfraccionTransitoStatus = "";
         // Z dates use DateTime.MinValue, like their A dates, so each date pair starts equal.
         Z2121InfraccionTransitoFecha = DateTime.MinValue;
         Z2119InfraccionTransitoEstado = "";
         Z2128InfraccionTransitoPlacas = "";
         Z2120InfraccionTransitoEstadoPlacas = "";
         Z2125InfraccionTransitoMunicipio = "";
         Z2123InfraccionTransitoLugarInfraccion = "";
         Z2124InfraccionTransitoMotivo = "";
         Z2072AgenteTransitoNombre = "";
         Z2122InfraccionTransitoFechaAlta = DateTime.MinValue;
         Z2134InfraccionTransitoUsuarioAlta = "";
         Z2100InfraccionTransitoCancelacionFecha = DateTime.MinValue;
         Z2102InfraccionTransitoCancelacionUsuario = "";
         // Z2129, Z2131 and Z2127 follow the buffer order (por hechos, recibo serie, operativo),
         // even though A2129 and A2127 were reset at the top.
         Z2129InfraccionTransitoPorHechos = "";
         Z2131InfraccionTransitoReciboSerie = "";
         Z2127InfraccionTransitoOperativo = "";
         Z2073ClasificadorVehiculoDescripcion = "";
         Z2089GruasNombre = "";
         Z2136OperativoNombre = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType are reset together, so all four start out empty
         // at the same time.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The retained-document and concept column control names are reset in a second batch. The
         // id names were reset next to each grid above.
         edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Internalname = "";
         edtInfraccionTransitoDocumentoRetenidoFolio_Internalname = "";
         edtInfraccionTransitoDocumentoRetenidoObservaciones_Internalname = "";
         // Z2114 is the only retained-document Z field in this block. Z2115 and Z2149 are reset
         // much later, just before the retained-document buffers, and no Z field for the document
         // type id is set in this method.
         Z2114InfraccionTransitoDocumentoRetenidoFolio = "";
         edtInfraccionConceptoDescripcion_Internalname = "";
         Z2126InfraccionTransitoObservaciones = "";
         Z2101InfraccionTransitoCancelacionObservaciones = "";
         // Each query buffer is a one-element array. String buffers start as {""}, date buffers as
         // {DateTime.MinValue}, and new long[1] and new int[1] hold 0, so a read before the first
         // fetch never returns null. The T00569, T005611 and T005616 groups each carry the same 33
         // columns in the same order as their provider entries. A column added to a group must go
         // into its entry at the matching place.
         T005611_A2117InfraccionTransitoSerieId = new string[] {""} ;
         // Folio and recibo folio buffers are long; the agent, vehicle class, gruas and operativo
         // ids and CvePersona are int. Each buffer keeps the element type of the column it takes.
         T005611_A2118InfraccionTransitoFolioId = new long[1] ;
         // Status is the third column of every full-row group, right after serie (string) and
         // folio (long).
         T005611_A2132InfraccionTransitoStatus = new string[] {""} ;
         T005611_A2121InfraccionTransitoFecha = new DateTime[] {DateTime.MinValue} ;
         T005611_A2119InfraccionTransitoEstado = new string[] {""} ;
         T005611_A2128InfraccionTransitoPlacas = new string[] {""} ;
         T005611_A2120InfraccionTransitoEstadoPlacas = new string[] {""} ;
         T005611_A2125InfraccionTransitoMunicipio = new string[] {""} ;
         T005611_A2123InfraccionTransitoLugarInfraccion = new string[] {""} ;
         T005611_A2124InfraccionTransitoMotivo = new string[] {""} ;
         T005611_A2126InfraccionTransitoObservaciones = new string[] {""} ;
         // The agent id is an int with no flag after it, unlike the three ids further down. It
         // counts among the 30 values of the group, not among the 3 flags.
         T005611_A2071AgenteTransitoId = new int[1] ;
         T005611_A2072AgenteTransitoNombre = new string[] {""} ;
         T005611_A2122InfraccionTransitoFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T005611_A2134InfraccionTransitoUsuarioAlta = new string[] {""} ;
         T005611_A2100InfraccionTransitoCancelacionFecha = new DateTime[] {DateTime.MinValue} ;
         T005611_A2102InfraccionTransitoCancelacionUsuario = new string[] {""} ;
         T005611_A2101InfraccionTransitoCancelacionObservaciones = new string[] {""} ;
         T005611_A2129InfraccionTransitoPorHechos = new string[] {""} ;
         T005611_A2131InfraccionTransitoReciboSerie = new string[] {""} ;
         // ReciboFolio is column 21 of the group and a long, like the infraction folio in column
         // 2.
         T005611_A2130InfraccionTransitoReciboFolio = new long[1] ;
         T005611_A2127InfraccionTransitoOperativo = new string[] {""} ;
         T005611_A2074ClasificadorVehiculoId = new int[1] ;
         // These n-prefixed flags are the only ones in the full-row groups. Each one directly
         // follows its id (ClasificadorVehiculoId, GruasId, OperativoId), both here and in the
         // provider entry, and each starts false. So the 33 columns are 30 values plus these 3
         // flags.
         T005611_n2074ClasificadorVehiculoId = new bool[] {false} ;
         // Each description sits right after its id's flag. Vehicle class id, flag and description
         // are columns 23, 24 and 25. Gruas id, flag and nombre are 26, 27 and 28. Operativo id,
         // flag and nombre are 29, 30 and 31.
         T005611_A2073ClasificadorVehiculoDescripcion = new string[] {""} ;
         T005611_A2088GruasId = new int[1] ;
         T005611_n2088GruasId = new bool[] {false} ;
         T005611_A2089GruasNombre = new string[] {""} ;
         T005611_A2135OperativoId = new int[1] ;
         T005611_n2135OperativoId = new bool[] {false} ;
         T005611_A2136OperativoNombre = new string[] {""} ;
         // CveFteMT (32) and CvePersona (33) close the group. CvePersona is an int and the only
         // person column in the full-row groups; the person text columns come only through
         // pr_default.
         T005611_A1CveFteMT = new string[] {""} ;
         T005611_A203CvePersona = new int[1] ;
         // T005610, T005612 and T005620 each hold the same six person columns, in the same order
         // as their pr_default entries.
         T005610_A207NombrePersona = new string[] {""} ;
         // T005610 is pr_default entry 0, and its six buffers follow the order of the page's
         // person A fields.
         T005610_A206ApellidoMaternoPersona = new string[] {""} ;
         T005610_A205ApellidoPaternoPersona = new string[] {""} ;
         T005610_A208NombreCompletoPersona = new string[] {""} ;
         T005610_A210RFCPersona = new string[] {""} ;
         T005610_A221DireccionPersona = new string[] {""} ;
         // T005612 is pr_default entry 1 and has exactly the same six columns. A column added to
         // the person data has to go into all three person groups at the same place.
         T005612_A207NombrePersona = new string[] {""} ;
         T005612_A206ApellidoMaternoPersona = new string[] {""} ;
         T005612_A205ApellidoPaternoPersona = new string[] {""} ;
         T005612_A208NombreCompletoPersona = new string[] {""} ;
         T005612_A210RFCPersona = new string[] {""} ;
         T005612_A221DireccionPersona = new string[] {""} ;
         // Key-only buffers: T005613, T005614, T005615 and T005622 take just CveFteMT, serie and
         // folio, in that order. This differs from the full-row groups, where serie and folio come
         // first and CveFteMT is second to last, so copying the order from a neighbouring group
         // puts columns in the wrong slots.
         T005613_A1CveFteMT = new string[] {""} ;
         // T005613 is pr_telsalia entry 9, right after the full-row T005611 at entry 8.
         T005613_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T005613_A2118InfraccionTransitoFolioId = new long[1] ;
         // T00568 is allocated after T005613 but registered before it, at entry 6. Only the order
         // of the provider list decides an entry's position, not the order of allocation here.
         T00568_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T00568_A2118InfraccionTransitoFolioId = new long[1] ;
         T00568_A2132InfraccionTransitoStatus = new string[] {""} ;
         T00568_A2121InfraccionTransitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00568_A2119InfraccionTransitoEstado = new string[] {""} ;
         T00568_A2128InfraccionTransitoPlacas = new string[] {""} ;
         T00568_A2120InfraccionTransitoEstadoPlacas = new string[] {""} ;
         T00568_A2125InfraccionTransitoMunicipio = new string[] {""} ;
         T00568_A2123InfraccionTransitoLugarInfraccion = new string[] {""} ;
         T00568_A2124InfraccionTransitoMotivo = new string[] {""} ;
         T00568_A2126InfraccionTransitoObservaciones = new string[] {""} ;
         T00568_A2071AgenteTransitoId = new int[1] ;
         T00568_A2072AgenteTransitoNombre = new string[] {""} ;
         T00568_A2122InfraccionTransitoFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T00568_A2134InfraccionTransitoUsuarioAlta = new string[] {""} ;
         T00568_A2100InfraccionTransitoCancelacionFecha = new DateTime[] {DateTime.MinValue} ;
         T00568_A2102InfraccionTransitoCancelacionUsuario = new string[] {""} ;
         T00568_A2101InfraccionTransitoCancelacionObservaciones = new string[] {""} ;
         T00568_A2129InfraccionTransitoPorHechos = new string[] {""} ;
         T00568_A2131InfraccionTransitoReciboSerie = new string[] {""} ;
         T00568_A2130InfraccionTransitoReciboFolio = new long[1] ;
         T00568_A2127InfraccionTransitoOperativo = new string[] {""} ;
         T00568_A2074ClasificadorVehiculoId = new int[1] ;
         T00568_n2074ClasificadorVehiculoId = new bool[] {false} ;
         T00568_A2073ClasificadorVehiculoDescripcion = new string[] {""} ;
         T00568_A2088GruasId = new int[1] ;
         T00568_n2088GruasId = new bool[] {false} ;
         T00568_A2089GruasNombre = new string[] {""} ;
         T00568_A2135OperativoId = new int[1] ;
         T00568_n2135OperativoId = new bool[] {false} ;
         T00568_A2136OperativoNombre = new string[] {""} ;
         T00568_A1CveFteMT = new string[] {""} ;
         T00568_A203CvePersona = new int[1] ;
         // T00569 is entry 7. The number in a buffer's name is not its position: T00569 is at 7,
         // T005611 at 8 and T005613 at 9, because T005610 and T005612 are registered with
         // pr_default.
         T00569_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T00569_A2118InfraccionTransitoFolioId = new long[1] ;
         T00569_A2132InfraccionTransitoStatus = new string[] {""} ;
         T00569_A2121InfraccionTransitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00569_A2119InfraccionTransitoEstado = new string[] {""} ;
         T00569_A2128InfraccionTransitoPlacas = new string[] {""} ;
         T00569_A2120InfraccionTransitoEstadoPlacas = new string[] {""} ;
         T00569_A2125InfraccionTransitoMunicipio = new string[] {""} ;
         T00569_A2123InfraccionTransitoLugarInfraccion = new string[] {""} ;
         T00569_A2124InfraccionTransitoMotivo = new string[] {""} ;
         T00569_A2126InfraccionTransitoObservaciones = new string[] {""} ;
         T00569_A2071AgenteTransitoId = new int[1] ;
         T00569_A2072AgenteTransitoNombre = new string[] {""} ;
         T00569_A2122InfraccionTransitoFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T00569_A2134InfraccionTransitoUsuarioAlta = new string[] {""} ;
         T00569_A2100InfraccionTransitoCancelacionFecha = new DateTime[] {DateTime.MinValue} ;
         T00569_A2102InfraccionTransitoCancelacionUsuario = new string[] {""} ;
         T00569_A2101InfraccionTransitoCancelacionObservaciones = new string[] {""} ;
         T00569_A2129InfraccionTransitoPorHechos = new string[] {""} ;
         T00569_A2131InfraccionTransitoReciboSerie = new string[] {""} ;
         T00569_A2130InfraccionTransitoReciboFolio = new long[1] ;
         T00569_A2127InfraccionTransitoOperativo = new string[] {""} ;
         T00569_A2074ClasificadorVehiculoId = new int[1] ;
         T00569_n2074ClasificadorVehiculoId = new bool[] {false} ;
         T00569_A2073ClasificadorVehiculoDescripcion = new string[] {""} ;
         T00569_A2088GruasId = new int[1] ;
         T00569_n2088GruasId = new bool[] {false} ;
         T00569_A2089GruasNombre = new string[] {""} ;
         T00569_A2135OperativoId = new int[1] ;
         T00569_n2135OperativoId = new bool[] {false} ;
         T00569_A2136OperativoNombre = new string[] {""} ;
         T00569_A1CveFteMT = new string[] {""} ;
         T00569_A203CvePersona = new int[1] ;
         sMode216 = "";
         // T005614 (entry 10) and T005615 (entry 11) are key-only groups with the same three
         // columns, in the same order, as T005613.
         T005614_A1CveFteMT = new string[] {""} ;
         T005614_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T005614_A2118InfraccionTransitoFolioId = new long[1] ;
         T005615_A1CveFteMT = new string[] {""} ;
         T005615_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T005615_A2118InfraccionTransitoFolioId = new long[1] ;
         // T005616 is entry 12 and the fourth full-row group. Its layout must stay column for
         // column equal to T00568, T00569 and T005611. The three empty entries 13, 14 and 15 come
         // after it.
         T005616_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T005616_A2118InfraccionTransitoFolioId = new long[1] ;
         T005616_A2132InfraccionTransitoStatus = new string[] {""} ;
         T005616_A2121InfraccionTransitoFecha = new DateTime[] {DateTime.MinValue} ;
         T005616_A2119InfraccionTransitoEstado = new string[] {""} ;
         T005616_A2128InfraccionTransitoPlacas = new string[] {""} ;
         T005616_A2120InfraccionTransitoEstadoPlacas = new string[] {""} ;
         T005616_A2125InfraccionTransitoMunicipio = new string[] {""} ;
         T005616_A2123InfraccionTransitoLugarInfraccion = new string[] {""} ;
         T005616_A2124InfraccionTransitoMotivo = new string[] {""} ;
         T005616_A2126InfraccionTransitoObservaciones = new string[] {""} ;
         T005616_A2071AgenteTransitoId = new int[1] ;
         T005616_A2072AgenteTransitoNombre = new string[] {""} ;
         T005616_A2122InfraccionTransitoFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T005616_A2134InfraccionTransitoUsuarioAlta = new string[] {""} ;
         T005616_A2100InfraccionTransitoCancelacionFecha = new DateTime[] {DateTime.MinValue} ;
         T005616_A2102InfraccionTransitoCancelacionUsuario = new string[] {""} ;
         T005616_A2101InfraccionTransitoCancelacionObservaciones = new string[] {""} ;
         T005616_A2129InfraccionTransitoPorHechos = new string[] {""} ;
         T005616_A2131InfraccionTransitoReciboSerie = new string[] {""} ;
         T005616_A2130InfraccionTransitoReciboFolio = new long[1] ;
         T005616_A2127InfraccionTransitoOperativo = new string[] {""} ;
         T005616_A2074ClasificadorVehiculoId = new int[1] ;
         T005616_n2074ClasificadorVehiculoId = new bool[] {false} ;
         T005616_A2073ClasificadorVehiculoDescripcion = new string[] {""} ;
         T005616_A2088GruasId = new int[1] ;
         T005616_n2088GruasId = new bool[] {false} ;
         T005616_A2089GruasNombre = new string[] {""} ;
         T005616_A2135OperativoId = new int[1] ;
         T005616_n2135OperativoId = new bool[] {false} ;
         T005616_A2136OperativoNombre = new string[] {""} ;
         T005616_A1CveFteMT = new string[] {""} ;
         T005616_A203CvePersona = new int[1] ;
         // T005620 is pr_default entry 2, the last of the three person groups.
         T005620_A207NombrePersona = new string[] {""} ;
         T005620_A206ApellidoMaternoPersona = new string[] {""} ;
         T005620_A205ApellidoPaternoPersona = new string[] {""} ;
         T005620_A208NombreCompletoPersona = new string[] {""} ;
         T005620_A210RFCPersona = new string[] {""} ;
         T005620_A221DireccionPersona = new string[] {""} ;
         // T005621 is entry 16. Only 13 non-empty entries (0 to 12) come before it, but the three
         // empty ones also count toward its position.
         T005621_A1CveFteMT = new string[] {""} ;
         // Unlike the key-only buffers around it, this pair holds CveFteMT with a long
         // SPagoInfraccionTransitoId instead of serie and folio.
         T005621_A2143SPagoInfraccionTransitoId = new long[1] ;
         // T005622, entry 17, is the last key-only group of CveFteMT, serie and folio.
         T005622_A1CveFteMT = new string[] {""} ;
         T005622_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T005622_A2118InfraccionTransitoFolioId = new long[1] ;
         // Z2090 is the Z counterpart of the concept description and is reset just before the
         // concept buffers.
         Z2090InfraccionConceptoDescripcion = "";
         // Concept buffers also carry InfraccionConceptoId, but their column order is not uniform.
         // T00565 and T00566 start with serie and folio, T005625 and T005629 start with CveFteMT,
         // and T005623 puts the description between folio and CveFteMT. Take the order from the
         // provider entry, not from a neighbour.
         T005623_A2117InfraccionTransitoSerieId = new string[] {""} ;
         // T005623 is entry 18 and the only concept group with five columns: serie, folio,
         // description, CveFteMT and concept id.
         T005623_A2118InfraccionTransitoFolioId = new long[1] ;
         T005623_A2090InfraccionConceptoDescripcion = new string[] {""} ;
         T005623_A1CveFteMT = new string[] {""} ;
         T005623_A2096InfraccionConceptoId = new long[1] ;
         // Single-column lookups: T00567, T005624 and T005628 hold only the concept description,
         // and T00564, T005631 and T005636 only the retained-document type description. Each is a
         // provider entry with one buffer.
         T00567_A2090InfraccionConceptoDescripcion = new string[] {""} ;
         // T005624 is entry 19. T00567 (entry 5) and T005628 (entry 23) have the same single
         // string column.
         T005624_A2090InfraccionConceptoDescripcion = new string[] {""} ;
         // T005625 (entry 20) and T005629 (entry 24) both use the order CveFteMT, serie, folio,
         // concept id. Between them sit the empty entries 21 and 22 and T005628 at 23.
         T005625_A1CveFteMT = new string[] {""} ;
         T005625_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T005625_A2118InfraccionTransitoFolioId = new long[1] ;
         T005625_A2096InfraccionConceptoId = new long[1] ;
         // T00566 (entry 4) and T00565 (entry 3) are allocated in the reverse of their provider
         // order. Both hold serie, folio, CveFteMT and concept id.
         T00566_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T00566_A2118InfraccionTransitoFolioId = new long[1] ;
         T00566_A1CveFteMT = new string[] {""} ;
         T00566_A2096InfraccionConceptoId = new long[1] ;
         T00565_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T00565_A2118InfraccionTransitoFolioId = new long[1] ;
         T00565_A1CveFteMT = new string[] {""} ;
         T00565_A2096InfraccionConceptoId = new long[1] ;
         T005628_A2090InfraccionConceptoDescripcion = new string[] {""} ;
         T005629_A1CveFteMT = new string[] {""} ;
         T005629_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T005629_A2118InfraccionTransitoFolioId = new long[1] ;
         T005629_A2096InfraccionConceptoId = new long[1] ;
         // The Z fields for retained-document observaciones and type description are reset here,
         // away from Z2114 above.
         Z2115InfraccionTransitoDocumentoRetenidoObservaciones = "";
         Z2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = "";
         // Retained-document buffers follow the same pattern with
         // TipoDocumentoRetenidoInfraccionTransitoId last. T00562 and T00563 hold serie, folio,
         // document folio, observations, CveFteMT and the type id. T005632 and T005637 start with
         // CveFteMT. T005630 also puts the type description after folio.
         T005630_A2117InfraccionTransitoSerieId = new string[] {""} ;
         // T005630 is entry 25. At seven columns it is the widest retained-document group, because
         // it adds the type description between folio and the document folio.
         T005630_A2118InfraccionTransitoFolioId = new long[1] ;
         T005630_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = new string[] {""} ;
         T005630_A2114InfraccionTransitoDocumentoRetenidoFolio = new string[] {""} ;
         T005630_A2115InfraccionTransitoDocumentoRetenidoObservaciones = new string[] {""} ;
         T005630_A1CveFteMT = new string[] {""} ;
         T005630_A2150TipoDocumentoRetenidoInfraccionTransitoId = new long[1] ;
         // T00564 (entry 2), T005631 (entry 26) and T005636 (entry 31) each hold only the type
         // description.
         T00564_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = new string[] {""} ;
         T005631_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = new string[] {""} ;
         // T005632 (entry 27) is followed by the empty entries 28, 29 and 30. T005637 (entry 32)
         // has the same four columns and is the last entry of pr_telsalia.
         T005632_A1CveFteMT = new string[] {""} ;
         T005632_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T005632_A2118InfraccionTransitoFolioId = new long[1] ;
         T005632_A2150TipoDocumentoRetenidoInfraccionTransitoId = new long[1] ;
         // T00563 (entry 1) and T00562 (entry 0) are allocated in reverse order. They are the
         // first two provider entries and share the same six-column layout.
         T00563_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T00563_A2118InfraccionTransitoFolioId = new long[1] ;
         T00563_A2114InfraccionTransitoDocumentoRetenidoFolio = new string[] {""} ;
         T00563_A2115InfraccionTransitoDocumentoRetenidoObservaciones = new string[] {""} ;
         T00563_A1CveFteMT = new string[] {""} ;
         T00563_A2150TipoDocumentoRetenidoInfraccionTransitoId = new long[1] ;
         T00562_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T00562_A2118InfraccionTransitoFolioId = new long[1] ;
         T00562_A2114InfraccionTransitoDocumentoRetenidoFolio = new string[] {""} ;
         T00562_A2115InfraccionTransitoDocumentoRetenidoObservaciones = new string[] {""} ;
         T00562_A1CveFteMT = new string[] {""} ;
         T00562_A2150TipoDocumentoRetenidoInfraccionTransitoId = new long[1] ;
         T005636_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = new string[] {""} ;
         T005637_A1CveFteMT = new string[] {""} ;
         T005637_A2117InfraccionTransitoSerieId = new string[] {""} ;
         T005637_A2118InfraccionTransitoFolioId = new long[1] ;
         T005637_A2150TipoDocumentoRetenidoInfraccionTransitoId = new long[1] ;
         // Each grid's row object is created with no arguments, like its column object. Nothing in
         // this method links the concepts row to the retained-documents row.
         Gridtinfracciontransitoaltep_conceptosRow = new GeneXus.WebControls.GXWebRow();
         // Each grid has its own lines-class string, reset right after that grid's row is created.
         subGridtinfracciontransitoaltep_conceptos_Linesclass = "";
         ROClassString = "";
         // GXCCtl starts empty, like the control-name strings above.
         GXCCtl = "";
         Gridtinfracciontransitoaltep_documentosretenidosRow = new GeneXus.WebControls.GXWebRow();
         subGridtinfracciontransitoaltep_documentosretenidos_Linesclass = "";
         // The temporary char fields are reset in the order 4, 3, 2, 1, then 7 and 5, then 8 at
         // the end. Each one starts as "" regardless of this order.
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // sDynURL and FormProcess start empty, like the other text fields.
         sDynURL = "";
         FormProcess = "";
         GXt_char7 = "";
         GXt_char5 = "";
         // The person Z fields are reset last. Their order matches their A fields and the
         // pr_default columns, so each Z field starts equal to its A field.
         Z207NombrePersona = "";
         Z206ApellidoMaternoPersona = "";
         Z205ApellidoPaternoPersona = "";
         Z208NombreCompletoPersona = "";
         Z210RFCPersona = "";
         Z221DireccionPersona = "";
         // Z2116 pairs with A2116 above, and both start empty.
         Z2116InfraccionTransitoDocumentosRetenidos = "";
         GXt_char8 = "";
         // isValidOutput starts as an empty collection rather than null.
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         // This provider keeps the references to the buffer arrays listed here, so each buffer
         // must be allocated before this call. If a new array is assigned to one of these fields
         // afterwards, the provider still holds the old one. Entries are matched by position, both
         // in the outer list and in the column order inside each entry. The outer list has 33
         // entries. For example, the T005621 pair sits at position 16; removing one of the three
         // empty entries before it would move it to 15 and give its buffers a different slot. The
         // empty entries only hold their place.
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.tinfracciontransitoaltep__telsalia(),
            new Object[][]
            {
                new Object[] {
               T00562_A2117InfraccionTransitoSerieId, T00562_A2118InfraccionTransitoFolioId, T00562_A2114InfraccionTransitoDocumentoRetenidoFolio, T00562_A2115InfraccionTransitoDocumentoRetenidoObservaciones, T00562_A1CveFteMT, T00562_A2150TipoDocumentoRetenidoInfraccionTransitoId
               }
               , new Object[] {
               T00563_A2117InfraccionTransitoSerieId, T00563_A2118InfraccionTransitoFolioId, T00563_A2114InfraccionTransitoDocumentoRetenidoFolio, T00563_A2115InfraccionTransitoDocumentoRetenidoObservaciones, T00563_A1CveFteMT, T00563_A2150TipoDocumentoRetenidoInfraccionTransitoId
               }
               , new Object[] {
               T00564_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion
               }
               , new Object[] {
               T00565_A2117InfraccionTransitoSerieId, T00565_A2118InfraccionTransitoFolioId, T00565_A1CveFteMT, T00565_A2096InfraccionConceptoId
               }
               , new Object[] {
               T00566_A2117InfraccionTransitoSerieId, T00566_A2118InfraccionTransitoFolioId, T00566_A1CveFteMT, T00566_A2096InfraccionConceptoId
               }
               , new Object[] {
               T00567_A2090InfraccionConceptoDescripcion
               }
               , new Object[] {
               T00568_A2117InfraccionTransitoSerieId, T00568_A2118InfraccionTransitoFolioId, T00568_A2132InfraccionTransitoStatus, T00568_A2121InfraccionTransitoFecha, T00568_A2119InfraccionTransitoEstado, T00568_A2128InfraccionTransitoPlacas, T00568_A2120InfraccionTransitoEstadoPlacas, T00568_A2125InfraccionTransitoMunicipio, T00568_A2123InfraccionTransitoLugarInfraccion, T00568_A2124InfraccionTransitoMotivo,
               T00568_A2126InfraccionTransitoObservaciones, T00568_A2071AgenteTransitoId, T00568_A2072AgenteTransitoNombre, T00568_A2122InfraccionTransitoFechaAlta, T00568_A2134InfraccionTransitoUsuarioAlta, T00568_A2100InfraccionTransitoCancelacionFecha, T00568_A2102InfraccionTransitoCancelacionUsuario, T00568_A2101InfraccionTransitoCancelacionObservaciones, T00568_A2129InfraccionTransitoPorHechos, T00568_A2131InfraccionTransitoReciboSerie,
               T00568_A2130InfraccionTransitoReciboFolio, T00568_A2127InfraccionTransitoOperativo, T00568_A2074ClasificadorVehiculoId, T00568_n2074ClasificadorVehiculoId, T00568_A2073ClasificadorVehiculoDescripcion, T00568_A2088GruasId, T00568_n2088GruasId, T00568_A2089GruasNombre, T00568_A2135OperativoId, T00568_n2135OperativoId,
               T00568_A2136OperativoNombre, T00568_A1CveFteMT, T00568_A203CvePersona
               }
               , new Object[] {
               T00569_A2117InfraccionTransitoSerieId, T00569_A2118InfraccionTransitoFolioId, T00569_A2132InfraccionTransitoStatus, T00569_A2121InfraccionTransitoFecha, T00569_A2119InfraccionTransitoEstado, T00569_A2128InfraccionTransitoPlacas, T00569_A2120InfraccionTransitoEstadoPlacas, T00569_A2125InfraccionTransitoMunicipio, T00569_A2123InfraccionTransitoLugarInfraccion, T00569_A2124InfraccionTransitoMotivo,
               T00569_A2126InfraccionTransitoObservaciones, T00569_A2071AgenteTransitoId, T00569_A2072AgenteTransitoNombre, T00569_A2122InfraccionTransitoFechaAlta, T00569_A2134InfraccionTransitoUsuarioAlta, T00569_A2100InfraccionTransitoCancelacionFecha, T00569_A2102InfraccionTransitoCancelacionUsuario, T00569_A2101InfraccionTransitoCancelacionObservaciones, T00569_A2129InfraccionTransitoPorHechos, T00569_A2131InfraccionTransitoReciboSerie,
               T00569_A2130InfraccionTransitoReciboFolio, T00569_A2127InfraccionTransitoOperativo, T00569_A2074ClasificadorVehiculoId, T00569_n2074ClasificadorVehiculoId, T00569_A2073ClasificadorVehiculoDescripcion, T00569_A2088GruasId, T00569_n2088GruasId, T00569_A2089GruasNombre, T00569_A2135OperativoId, T00569_n2135OperativoId,
               T00569_A2136OperativoNombre, T00569_A1CveFteMT, T00569_A203CvePersona
               }
               , new Object[] {
               T005611_A2117InfraccionTransitoSerieId, T005611_A2118InfraccionTransitoFolioId, T005611_A2132InfraccionTransitoStatus, T005611_A2121InfraccionTransitoFecha, T005611_A2119InfraccionTransitoEstado, T005611_A2128InfraccionTransitoPlacas, T005611_A2120InfraccionTransitoEstadoPlacas, T005611_A2125InfraccionTransitoMunicipio, T005611_A2123InfraccionTransitoLugarInfraccion, T005611_A2124InfraccionTransitoMotivo,
               T005611_A2126InfraccionTransitoObservaciones, T005611_A2071AgenteTransitoId, T005611_A2072AgenteTransitoNombre, T005611_A2122InfraccionTransitoFechaAlta, T005611_A2134InfraccionTransitoUsuarioAlta, T005611_A2100InfraccionTransitoCancelacionFecha, T005611_A2102InfraccionTransitoCancelacionUsuario, T005611_A2101InfraccionTransitoCancelacionObservaciones, T005611_A2129InfraccionTransitoPorHechos, T005611_A2131InfraccionTransitoReciboSerie,
               T005611_A2130InfraccionTransitoReciboFolio, T005611_A2127InfraccionTransitoOperativo, T005611_A2074ClasificadorVehiculoId, T005611_n2074ClasificadorVehiculoId, T005611_A2073ClasificadorVehiculoDescripcion, T005611_A2088GruasId, T005611_n2088GruasId, T005611_A2089GruasNombre, T005611_A2135OperativoId, T005611_n2135OperativoId,
               T005611_A2136OperativoNombre, T005611_A1CveFteMT, T005611_A203CvePersona
               }
               , new Object[] {
               T005613_A1CveFteMT, T005613_A2117InfraccionTransitoSerieId, T005613_A2118InfraccionTransitoFolioId
               }
               , new Object[] {
               T005614_A1CveFteMT, T005614_A2117InfraccionTransitoSerieId, T005614_A2118InfraccionTransitoFolioId
               }
               , new Object[] {
               T005615_A1CveFteMT, T005615_A2117InfraccionTransitoSerieId, T005615_A2118InfraccionTransitoFolioId
               }
               , new Object[] {
               T005616_A2117InfraccionTransitoSerieId, T005616_A2118InfraccionTransitoFolioId, T005616_A2132InfraccionTransitoStatus, T005616_A2121InfraccionTransitoFecha, T005616_A2119InfraccionTransitoEstado, T005616_A2128InfraccionTransitoPlacas, T005616_A2120InfraccionTransitoEstadoPlacas, T005616_A2125InfraccionTransitoMunicipio, T005616_A2123InfraccionTransitoLugarInfraccion, T005616_A2124InfraccionTransitoMotivo,
               T005616_A2126InfraccionTransitoObservaciones, T005616_A2071AgenteTransitoId, T005616_A2072AgenteTransitoNombre, T005616_A2122InfraccionTransitoFechaAlta, T005616_A2134InfraccionTransitoUsuarioAlta, T005616_A2100InfraccionTransitoCancelacionFecha, T005616_A2102InfraccionTransitoCancelacionUsuario, T005616_A2101InfraccionTransitoCancelacionObservaciones, T005616_A2129InfraccionTransitoPorHechos, T005616_A2131InfraccionTransitoReciboSerie,
               T005616_A2130InfraccionTransitoReciboFolio, T005616_A2127InfraccionTransitoOperativo, T005616_A2074ClasificadorVehiculoId, T005616_n2074ClasificadorVehiculoId, T005616_A2073ClasificadorVehiculoDescripcion, T005616_A2088GruasId, T005616_n2088GruasId, T005616_A2089GruasNombre, T005616_A2135OperativoId, T005616_n2135OperativoId,
               T005616_A2136OperativoNombre, T005616_A1CveFteMT, T005616_A203CvePersona
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T005621_A1CveFteMT, T005621_A2143SPagoInfraccionTransitoId
               }
               , new Object[] {
               T005622_A1CveFteMT, T005622_A2117InfraccionTransitoSerieId, T005622_A2118InfraccionTransitoFolioId
               }
               , new Object[] {
               T005623_A2117InfraccionTransitoSerieId, T005623_A2118InfraccionTransitoFolioId, T005623_A2090InfraccionConceptoDescripcion, T005623_A1CveFteMT, T005623_A2096InfraccionConceptoId
               }
               , new Object[] {
               T005624_A2090InfraccionConceptoDescripcion
               }
               , new Object[] {
               T005625_A1CveFteMT, T005625_A2117InfraccionTransitoSerieId, T005625_A2118InfraccionTransitoFolioId, T005625_A2096InfraccionConceptoId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T005628_A2090InfraccionConceptoDescripcion
               }
               , new Object[] {
               T005629_A1CveFteMT, T005629_A2117InfraccionTransitoSerieId, T005629_A2118InfraccionTransitoFolioId, T005629_A2096InfraccionConceptoId
               }
               , new Object[] {
               T005630_A2117InfraccionTransitoSerieId, T005630_A2118InfraccionTransitoFolioId, T005630_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion, T005630_A2114InfraccionTransitoDocumentoRetenidoFolio, T005630_A2115InfraccionTransitoDocumentoRetenidoObservaciones, T005630_A1CveFteMT, T005630_A2150TipoDocumentoRetenidoInfraccionTransitoId
               }
               , new Object[] {
               T005631_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion
               }
               , new Object[] {
               T005632_A1CveFteMT, T005632_A2117InfraccionTransitoSerieId, T005632_A2118InfraccionTransitoFolioId, T005632_A2150TipoDocumentoRetenidoInfraccionTransitoId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T005636_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion
               }
               , new Object[] {
               T005637_A1CveFteMT, T005637_A2117InfraccionTransitoSerieId, T005637_A2118InfraccionTransitoFolioId, T005637_A2150TipoDocumentoRetenidoInfraccionTransitoId
               }
            }
         );
         // Only the six person columns go through this second provider. They come in three
         // entries: T005610 at position 0, T005612 at 1 and T005620 at 2. Every other buffer
         // belongs to pr_telsalia. The same positional matching applies, and these buffers must
         // likewise exist before this call.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.tinfracciontransitoaltep__default(),
            new Object[][]
            {
                new Object[] {
               T005610_A207NombrePersona, T005610_A206ApellidoMaternoPersona, T005610_A205ApellidoPaternoPersona, T005610_A208NombreCompletoPersona, T005610_A210RFCPersona, T005610_A221DireccionPersona
               }
               , new Object[] {
               T005612_A207NombrePersona, T005612_A206ApellidoMaternoPersona, T005612_A205ApellidoPaternoPersona, T005612_A208NombreCompletoPersona, T005612_A210RFCPersona, T005612_A221DireccionPersona
               }
               , new Object[] {
               T005620_A207NombrePersona, T005620_A206ApellidoMaternoPersona, T005620_A205ApellidoPaternoPersona, T005620_A208NombreCompletoPersona, T005620_A210RFCPersona, T005620_A221DireccionPersona
               }
            }
         );
      }

   }
}
