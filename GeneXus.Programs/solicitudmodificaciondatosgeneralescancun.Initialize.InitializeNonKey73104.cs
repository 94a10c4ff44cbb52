/*
 * Resets a long list of instance fields of the solicitudmodificaciondatosgeneralescancun web
 * component to empty defaults, and sends each new value to the client through the AJAX response on
 * context.httpAjaxContext. One method walks the fields in a fixed order: numbers become 0, strings
 * become "", dates become DateTime.MinValue and the one boolean becomes false. Numbers are sent as
 * text from StringUtil.Str with a width and decimal count chosen per field. Dates go through
 * context.localUtil.Format with the "99/99/9999" picture, and the boolean goes through
 * StringUtil.BoolToStr. Many fields have a companion n-prefixed flag that is cleared, and for a
 * subset the flag is then recomputed from the reset value. All state touched is instance fields of
 * the partial class, shared with its other parts, plus what is queued on the response.
 */
using GeneXus.WebControls;

using System;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Takes no input and returns nothing. Its effect is the new field values plus one
      /// ajax_rsp_assign_attri call per reset field, with a second call for A853 at the end. After
      /// it runs, the server fields and the values sent to the client hold the same defaults. Every
      /// assignment is a constant or a copy of a just-reset field, so calling it again gives the
      /// same state.
      /// </summary>
      protected void InitializeNonKey73104( )
      {
         // Numeric ids come first. Each is set to 0 and then sent. The send reads the field after
         // the assignment, so the client receives the reset value and not the earlier one.
         A801SubtipoPredioModificacionId = 0 ;
         // StringUtil.Str renders the value in a width of 16 with no decimals, and LTrim removes
         // the leading padding, so the value 0 is sent as "0". The width is passed per field: 16
         // here, 8 for the next ids, 5 for postal codes, and 4 and 2 further down.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
         // This id and the three that follow use width 8, and no n-prefixed flag is touched for
         // any of them. Only the value and its client copy are reset.
         A812SubtipoRegimenPropSolModPredioId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
         A814SubtipoTenenciaSolModPredioId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
         A816SubtipoCondicionFisicaSolModPId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
         A818SubtipoPoblacionSolModPredioId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
         // Text codes start here. Empty strings are passed to the response as they are, with no
         // formatting step, so each client field becomes blank.
         A820SubtipoPaisId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
         A821SubtipoEntidadFederativaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
         A822SubtipoRegionId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
         // Like the other text codes around it, this one has no flag in this method. Only the
         // field and its client value change.
         A823SubtipoDistritoId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
         A824SubtipoMunicipioId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
         A825SubtipoLocalidadId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
         A826SubtipoColoniaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
         // First flagged field, following a four-step pattern: set the value, clear the flag, send
         // the value, then derive the flag from the value. Because the value is 0, the test after
         // the send sets n1064SubtipoPersonaSolModDatosId to true.
         A1064SubtipoPersonaSolModDatosId = 0;
         // The send passes only the value, so clearing the flag here does not change what the
         // client receives. The flag's final state comes from the test two lines below.
         n1064SubtipoPersonaSolModDatosId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
         // Worked case: A1064SubtipoPersonaSolModDatosId is 0, so (0==0) is true and the flag ends
         // true. If the reset default above were changed to a nonzero number, this same test would
         // leave the flag false.
         n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
         // Unlike A1064, this field's flag is cleared but never recomputed.
         // n1329SolicitudModDatosCategoriaID therefore ends false even though the value is 0.
         A1329SolicitudModDatosCategoriaID = 0;
         n1329SolicitudModDatosCategoriaID = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
         // Same four-step pattern as A1064: the value 0 makes the test below set
         // n2986SubtipoTipoDocumentoDatosGId to true.
         A2986SubtipoTipoDocumentoDatosGId = 0;
         n2986SubtipoTipoDocumentoDatosGId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
         n2986SubtipoTipoDocumentoDatosGId = ((0==A2986SubtipoTipoDocumentoDatosGId) ? true : false);
         // AV-prefixed fields are reset and sent the same way as the A-prefixed ones, under their
         // own names. None of the six has an n-prefixed flag here.
         AV1263Region = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
         AV1264SuperManzana = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
         AV1265Manzana = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
         AV1266Lote = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
         // Like its neighbours, AV1267Subdivision goes to "" and is sent unformatted.
         AV1267Subdivision = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
         AV1268Condominio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
         // A decimal field with two decimals. Unlike the integer ids, no (decimal) cast is
         // applied, and Str is given width 16 and 2 decimals. The client receives the zero with
         // two decimal places once LTrim removes the padding.
         A3193SolicitudModificacionDatosGeneralesAreaTotalSum = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3193SolicitudModificacionDatosGeneralesAreaTotalSum", StringUtil.LTrim( StringUtil.Str( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 16, 2)));
         // A run of flagless text fields follows. Each ends as an empty string on both the server
         // and the client side.
         A3014SolicitudModificacionDatosGeneralesUbicacion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3011SolicitudModificacionDatosGeneralesSeccionCUP", A3011SolicitudModificacionDatosGeneralesSeccionCUP);
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3012SolicitudModificacionDatosGeneralesManzanaCUP", A3012SolicitudModificacionDatosGeneralesManzanaCUP);
         A3013SolicitudModificacionDatosGeneralesLoteCUP = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3013SolicitudModificacionDatosGeneralesLoteCUP", A3013SolicitudModificacionDatosGeneralesLoteCUP);
         // The status field is reset to an empty string like the other text fields. Nothing here
         // picks a starting status value.
         A806SolicitudModificacionDatosGeneralesStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
         // Dates are reset to DateTime.MinValue and sent through context.localUtil.Format with the
         // "99/99/9999" picture. The client therefore gets the date rendered in that picture, not
         // the default DateTime text.
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
         // The reset value is DateTime.MinValue, so this comparison is true and n872 ends true.
         // Any other date in the assignment above would leave it false.
         n872SolicitudModificacionDatosGeneralesFechaCreacion = ((DateTime.MinValue==A872SolicitudModificacionDatosGeneralesFechaCreacion) ? true : false);
         // From here many fields clear their flag without recomputing it, so those flags end false
         // while the value is empty. This applies to A802, A813, A815, A817, A819 and several
         // later fields.
         A802SubtipoPredioModificacionCveCatastral = "";
         n802SubtipoPredioModificacionCveCatastral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         // A811 is a date with no flag handled in this method. It is set to MinValue and sent with
         // the same date picture as A872.
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
         // The name fields for régimen, tenencia, condición física and población are all cleared
         // with their flags left false.
         A813SubtipoRegimenPropSolModPredioNombre = "";
         n813SubtipoRegimenPropSolModPredioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
         A815SubtipoTenenciaSolModPredioNombre = "";
         n815SubtipoTenenciaSolModPredioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
         A817SubtipoCondicionFisicaSolModPNombre = "";
         n817SubtipoCondicionFisicaSolModPNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
         A819SubtipoPoblacionSolModPredioNombre = "";
         n819SubtipoPoblacionSolModPredioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
         // Text fields with a recomputed flag test String.IsNullOrEmpty on the right-trimmed
         // value, so a value of only trailing spaces would also count as empty. With the reset
         // value "", the test is true and n831 ends true.
         A831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         n831SolicitudModificacionDatosGeneralesCveCatastralAnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
         n831SolicitudModificacionDatosGeneralesCveCatastralAnt = ((String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt))) ? true : false);
         // The three name fields starting here keep false flags. Their id fields,
         // A824SubtipoMunicipioId to A826SubtipoColoniaId, were cleared earlier with no flag at
         // all.
         A827SubtipoMunicipioNombre = "";
         n827SubtipoMunicipioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
         A828SubtipoLocalidadNombre = "";
         n828SubtipoLocalidadNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
         A829SubtipoColoniaNombre = "";
         n829SubtipoColoniaNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
         // The postal code is sent with width 5 and no decimals, so 0 reaches the client as "0".
         // Its flag is cleared and not recomputed.
         A830SubtipoCodigoPostal = 0;
         n830SubtipoCodigoPostal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
         // Trim-and-check pattern again: the empty string makes the test after the send set n1068
         // to true.
         A1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         n1068SolicitudModificacionDatosGeneralesPropietarioActual = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
         n1068SolicitudModificacionDatosGeneralesPropietarioActual = ((String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual))) ? true : false);
         // The name, RFC and dirección fields of the persona subtype are cleared with flags left
         // false. Only the id A1064 above had its flag recomputed.
         A1065SubtipoPersonaSolModDatosNombre = "";
         n1065SubtipoPersonaSolModDatosNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
         A1066SubtipoPersonaSolModDatosRFC = "";
         n1066SubtipoPersonaSolModDatosRFC = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
         A1067SubtipoPersonaSolModDatosDireccion = "";
         n1067SubtipoPersonaSolModDatosDireccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
         // Same as A1068: the empty reset value makes n3174 true once the test below runs.
         A3174SolicitudModificacionDatosGeneralesCopropietarios = "";
         n3174SolicitudModificacionDatosGeneralesCopropietarios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3174SolicitudModificacionDatosGeneralesCopropietarios", A3174SolicitudModificacionDatosGeneralesCopropietarios);
         n3174SolicitudModificacionDatosGeneralesCopropietarios = ((String.IsNullOrEmpty(StringUtil.RTrim( A3174SolicitudModificacionDatosGeneralesCopropietarios))) ? true : false);
         // A832 and A833 have no flag handled in this method. Only the value and its client copy
         // are reset.
         A832SolicitudModificacionDatosGeneralesCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
         A833SolicitudModificacionDatosGeneralesNumero = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
         // The interior number, the two cross-street fields and the two condominium fields that
         // follow each end with a true flag. Each is reset to "" and then tested with
         // IsNullOrEmpty after RTrim.
         A834SolicitudModificacionDatosGeneralesNumInt = "";
         n834SolicitudModificacionDatosGeneralesNumInt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
         n834SolicitudModificacionDatosGeneralesNumInt = ((String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt))) ? true : false);
         A835SolicitudModificacionDatosGeneralesEntreCalle = "";
         n835SolicitudModificacionDatosGeneralesEntreCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
         n835SolicitudModificacionDatosGeneralesEntreCalle = ((String.IsNullOrEmpty(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle))) ? true : false);
         A836SolicitudModificacionDatosGeneralesYCalle = "";
         n836SolicitudModificacionDatosGeneralesYCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
         n836SolicitudModificacionDatosGeneralesYCalle = ((String.IsNullOrEmpty(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle))) ? true : false);
         A837SolicitudModificacionDatosGeneralesRegimenCondominio = "";
         n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
         n837SolicitudModificacionDatosGeneralesRegimenCondominio = ((String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio))) ? true : false);
         A838SolicitudModificacionDatosGeneralesCondominio = "";
         n838SolicitudModificacionDatosGeneralesCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
         n838SolicitudModificacionDatosGeneralesCondominio = ((String.IsNullOrEmpty(StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio))) ? true : false);
         // A839 has no flag here. A840, right after it, clears its flag but does not recompute it,
         // so n840 stays false.
         A839SolicitudModificacionDatosGeneralesEscrituras = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
         A840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         n840SolicitudModificacionDatosGeneralesEscriturasAnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
         // Observaciones follows the trim-and-check pattern, so n841 ends true.
         A841SolicitudModificacionDatosGeneralesObservaciones = "";
         n841SolicitudModificacionDatosGeneralesObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
         n841SolicitudModificacionDatosGeneralesObservaciones = ((String.IsNullOrEmpty(StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones))) ? true : false);
         // This date clears its flag but, unlike A872, does not recompute it, so n1031 stays false
         // while the value is MinValue.
         A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
         // A853 is reset and sent here. Near the end of the method its value is copied into O853
         // and sent again.
         A853SolicitudModificacionDatosGeneralesUltReg = 0;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
         // Width 2 with no decimals. With the value 0, the client gets "0" and the test after the
         // send sets n2914 true.
         A2914SolicitudModificacionDatosGeneralesNivel = 0;
         n2914SolicitudModificacionDatosGeneralesNivel = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
         n2914SolicitudModificacionDatosGeneralesNivel = ((0==A2914SolicitudModificacionDatosGeneralesNivel) ? true : false);
         // The category description keeps a false flag, matching its id A1329 above.
         A1330SolicitudModDatosCategoriaDescripcion = "";
         n1330SolicitudModDatosCategoriaDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
         // The only boolean. It is reset to false and sent through StringUtil.BoolToStr, and its
         // flag test compares with false, so n2941 ends true. A reset to true would leave the flag
         // false.
         A2941SolicitudModificacionDatosGeneralesTodosServicios = false;
         n2941SolicitudModificacionDatosGeneralesTodosServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios));
         n2941SolicitudModificacionDatosGeneralesTodosServicios = ((false==A2941SolicitudModificacionDatosGeneralesTodosServicios) ? true : false);
         // Width 4 for this number. Its flag is cleared and not recomputed, so n2989 stays false.
         // The text field A3180 just below ends with a true flag from the empty-string test.
         A2989SolicitudModificacionDatosGeneralesNotaria = 0;
         n2989SolicitudModificacionDatosGeneralesNotaria = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2989SolicitudModificacionDatosGeneralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2989SolicitudModificacionDatosGeneralesNotaria), 4, 0)));
         A3180SolicitudModificacionDatosGeneralesNotariaTxt = "";
         n3180SolicitudModificacionDatosGeneralesNotariaTxt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3180SolicitudModificacionDatosGeneralesNotariaTxt", A3180SolicitudModificacionDatosGeneralesNotariaTxt);
         n3180SolicitudModificacionDatosGeneralesNotariaTxt = ((String.IsNullOrEmpty(StringUtil.RTrim( A3180SolicitudModificacionDatosGeneralesNotariaTxt))) ? true : false);
         // Handled like A872: MinValue makes the final test true, so n2990 ends true.
         A2990SolicitudModificacionDatosGeneralesFechaEsc = DateTime.MinValue;
         n2990SolicitudModificacionDatosGeneralesFechaEsc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"));
         n2990SolicitudModificacionDatosGeneralesFechaEsc = ((DateTime.MinValue==A2990SolicitudModificacionDatosGeneralesFechaEsc) ? true : false);
         // A2987 keeps a false flag. The document fields A2991 through A3003 below each follow the
         // trim-and-check pattern and end with true flags.
         A2987SubtipoTipoDocumentoDatosGNombre = "";
         n2987SubtipoTipoDocumentoDatosGNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2987SubtipoTipoDocumentoDatosGNombre", A2987SubtipoTipoDocumentoDatosGNombre);
         A2991SolicitudModificacionDatosGeneralesNumDoc = "";
         n2991SolicitudModificacionDatosGeneralesNumDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2991SolicitudModificacionDatosGeneralesNumDoc", A2991SolicitudModificacionDatosGeneralesNumDoc);
         n2991SolicitudModificacionDatosGeneralesNumDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2991SolicitudModificacionDatosGeneralesNumDoc))) ? true : false);
         A2992SolicitudModificacionDatosGeneralesVolDoc = "";
         n2992SolicitudModificacionDatosGeneralesVolDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2992SolicitudModificacionDatosGeneralesVolDoc", A2992SolicitudModificacionDatosGeneralesVolDoc);
         n2992SolicitudModificacionDatosGeneralesVolDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2992SolicitudModificacionDatosGeneralesVolDoc))) ? true : false);
         // Tomo, libro and folio of the document are three more trim-and-check fields, each ending
         // with a true flag.
         A2993SolicitudModificacionDatosGeneralesTomoDoc = "";
         n2993SolicitudModificacionDatosGeneralesTomoDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2993SolicitudModificacionDatosGeneralesTomoDoc", A2993SolicitudModificacionDatosGeneralesTomoDoc);
         n2993SolicitudModificacionDatosGeneralesTomoDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2993SolicitudModificacionDatosGeneralesTomoDoc))) ? true : false);
         A2994SolicitudModificacionDatosGeneralesLibroDoc = "";
         n2994SolicitudModificacionDatosGeneralesLibroDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2994SolicitudModificacionDatosGeneralesLibroDoc", A2994SolicitudModificacionDatosGeneralesLibroDoc);
         n2994SolicitudModificacionDatosGeneralesLibroDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2994SolicitudModificacionDatosGeneralesLibroDoc))) ? true : false);
         A2995SolicitudModificacionDatosGeneralesFolioDoc = "";
         n2995SolicitudModificacionDatosGeneralesFolioDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2995SolicitudModificacionDatosGeneralesFolioDoc", A2995SolicitudModificacionDatosGeneralesFolioDoc);
         n2995SolicitudModificacionDatosGeneralesFolioDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2995SolicitudModificacionDatosGeneralesFolioDoc))) ? true : false);
         // The boleta fields from here to A3002 repeat the same pattern. Each empty reset value
         // yields a true flag after its send.
         A2996SolicitudModificacionDatosGeneralesNoBoleta = "";
         n2996SolicitudModificacionDatosGeneralesNoBoleta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2996SolicitudModificacionDatosGeneralesNoBoleta", A2996SolicitudModificacionDatosGeneralesNoBoleta);
         n2996SolicitudModificacionDatosGeneralesNoBoleta = ((String.IsNullOrEmpty(StringUtil.RTrim( A2996SolicitudModificacionDatosGeneralesNoBoleta))) ? true : false);
         A2997SolicitudModificacionDatosGeneralesFolioBol = "";
         n2997SolicitudModificacionDatosGeneralesFolioBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2997SolicitudModificacionDatosGeneralesFolioBol", A2997SolicitudModificacionDatosGeneralesFolioBol);
         n2997SolicitudModificacionDatosGeneralesFolioBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A2997SolicitudModificacionDatosGeneralesFolioBol))) ? true : false);
         A2998SolicitudModificacionDatosGeneralesPartidaBol = "";
         n2998SolicitudModificacionDatosGeneralesPartidaBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2998SolicitudModificacionDatosGeneralesPartidaBol", A2998SolicitudModificacionDatosGeneralesPartidaBol);
         n2998SolicitudModificacionDatosGeneralesPartidaBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A2998SolicitudModificacionDatosGeneralesPartidaBol))) ? true : false);
         A2999SolicitudModificacionDatosGeneralesAFojasBol = "";
         n2999SolicitudModificacionDatosGeneralesAFojasBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2999SolicitudModificacionDatosGeneralesAFojasBol", A2999SolicitudModificacionDatosGeneralesAFojasBol);
         n2999SolicitudModificacionDatosGeneralesAFojasBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A2999SolicitudModificacionDatosGeneralesAFojasBol))) ? true : false);
         A3000SolicitudModificacionDatosGeneralesTomoBol = "";
         n3000SolicitudModificacionDatosGeneralesTomoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3000SolicitudModificacionDatosGeneralesTomoBol", A3000SolicitudModificacionDatosGeneralesTomoBol);
         n3000SolicitudModificacionDatosGeneralesTomoBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A3000SolicitudModificacionDatosGeneralesTomoBol))) ? true : false);
         A3001SolicitudModificacionDatosGeneralesSeccionBol = "";
         n3001SolicitudModificacionDatosGeneralesSeccionBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3001SolicitudModificacionDatosGeneralesSeccionBol", A3001SolicitudModificacionDatosGeneralesSeccionBol);
         n3001SolicitudModificacionDatosGeneralesSeccionBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A3001SolicitudModificacionDatosGeneralesSeccionBol))) ? true : false);
         A3002SolicitudModificacionDatosGeneralesActoBol = "";
         n3002SolicitudModificacionDatosGeneralesActoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3002SolicitudModificacionDatosGeneralesActoBol", A3002SolicitudModificacionDatosGeneralesActoBol);
         n3002SolicitudModificacionDatosGeneralesActoBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A3002SolicitudModificacionDatosGeneralesActoBol))) ? true : false);
         // A3003 is the last text field of this run whose flag is recomputed. It ends true.
         A3003SolicitudModificacionDatosGeneralesLugarReg = "";
         n3003SolicitudModificacionDatosGeneralesLugarReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3003SolicitudModificacionDatosGeneralesLugarReg", A3003SolicitudModificacionDatosGeneralesLugarReg);
         n3003SolicitudModificacionDatosGeneralesLugarReg = ((String.IsNullOrEmpty(StringUtil.RTrim( A3003SolicitudModificacionDatosGeneralesLugarReg))) ? true : false);
         // Two dates whose flags are recomputed follow. Both compare with MinValue after the reset
         // and end true.
         A3004SolicitudModificacionDatosGeneralesFechaReg = DateTime.MinValue;
         n3004SolicitudModificacionDatosGeneralesFechaReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"));
         n3004SolicitudModificacionDatosGeneralesFechaReg = ((DateTime.MinValue==A3004SolicitudModificacionDatosGeneralesFechaReg) ? true : false);
         A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = DateTime.MinValue;
         n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"));
         n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = ((DateTime.MinValue==A3056SolicitudModificacionDatosGeneralesFechaFolioEsc) ? true : false);
         // A3005 clears its flag without recomputing it, so n3005 stays false. A3105, right after
         // it, ends true.
         A3005SolicitudModificacionDatosGeneralesEntidadCorett = "";
         n3005SolicitudModificacionDatosGeneralesEntidadCorett = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3005SolicitudModificacionDatosGeneralesEntidadCorett", A3005SolicitudModificacionDatosGeneralesEntidadCorett);
         A3105SolicitudModificacionDatosGUbicacion = "";
         n3105SolicitudModificacionDatosGUbicacion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3105SolicitudModificacionDatosGUbicacion", A3105SolicitudModificacionDatosGUbicacion);
         n3105SolicitudModificacionDatosGUbicacion = ((String.IsNullOrEmpty(StringUtil.RTrim( A3105SolicitudModificacionDatosGUbicacion))) ? true : false);
         // A2418 keeps a false flag. A3169 below ends true from the empty-string test.
         A2418SolicitudModificacionDatosGUsuarioAlta = "";
         n2418SolicitudModificacionDatosGUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
         A3169SolicitudModificacionDatosGeneralesNota = "";
         n3169SolicitudModificacionDatosGeneralesNota = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3169SolicitudModificacionDatosGeneralesNota", A3169SolicitudModificacionDatosGeneralesNota);
         n3169SolicitudModificacionDatosGeneralesNota = ((String.IsNullOrEmpty(StringUtil.RTrim( A3169SolicitudModificacionDatosGeneralesNota))) ? true : false);
         // The area fields are decimals with width 16 and 2 decimals. Their flag tests compare
         // with Convert.ToDecimal(0), so the reset value 0 gives true for n3184, n3185 and n3186.
         A3184SolicitudModificacionDatosGeneralesAreaTotal = 0;
         n3184SolicitudModificacionDatosGeneralesAreaTotal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
         // The comparison is decimal to decimal, so 0 and 0.00 are equal. A reset to any nonzero
         // area would leave the flag false.
         n3184SolicitudModificacionDatosGeneralesAreaTotal = ((Convert.ToDecimal(0)==A3184SolicitudModificacionDatosGeneralesAreaTotal) ? true : false);
         A3185SolicitudModificacionDatosGeneralesAreaPrivativa = 0;
         n3185SolicitudModificacionDatosGeneralesAreaPrivativa = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
         n3185SolicitudModificacionDatosGeneralesAreaPrivativa = ((Convert.ToDecimal(0)==A3185SolicitudModificacionDatosGeneralesAreaPrivativa) ? true : false);
         // The common-area field uses the same decimal width and zero test as the two areas above
         // it.
         A3186SolicitudModificacionDatosGeneralesAreaComun = 0;
         n3186SolicitudModificacionDatosGeneralesAreaComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
         n3186SolicitudModificacionDatosGeneralesAreaComun = ((Convert.ToDecimal(0)==A3186SolicitudModificacionDatosGeneralesAreaComun) ? true : false);
         // This second postal code mirrors A830: width 5, and its flag is cleared but not
         // recomputed, so n996 stays false.
         A996SolicitudModificacionDatosGeneralesCodigoPostal = 0;
         n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
         // Copies A853, already 0 from the reset above, into
         // O853SolicitudModificacionDatosGeneralesUltReg. This must come after that reset; placed
         // before it, O853 would take the previous value instead of 0.
         O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
         // Clears n853 again. It was already false from the reset of A853, so its final state does
         // not change.
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         // Calls ajax_rsp_assign_attri for A853 a second time with the same width of 8, so the
         // text passed is again "0", identical to the earlier call.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
      }
   }
}
