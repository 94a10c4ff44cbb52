/*
 * Sets up the starting state of the solicituddivisionprediosantes web component in one pass.
 * Attributes, their Z-prefixed copies and rendering strings are cleared; the form, three grids
 * with their column and row objects, the K2B objects and two message lists are created. A one-row
 * buffer is then allocated for each output column of every statement in
 * solicituddivisionprediosantes__default. Those buffers are passed as positional groups to a new
 * DataStoreProvider held in pr_default, which is how statement results later reach these fields.
 * pr_default is created here, so statement calls made through it need this method to have run
 * first.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before any request handling and gives every field a non-null starting value. Strings
      /// start as "", dates as DateTime.MinValue, web controls and SDTs as new instances, and each
      /// result buffer as a one-element array. Later code can read any of them without a null
      /// check, even on a first request that loaded nothing.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "" ;
         // wcpOGx_mode and wcpOAV7CveFteMT share their Gx_mode and AV7CveFteMT endings with
         // sCtrlGx_mode and sCtrlAV7CveFteMT, which are cleared near the end of this method. All
         // of them start as the same empty string, so comparing a wcpO value with its sCtrl
         // counterpart on a fresh instance finds them equal.
         wcpOGx_mode = "" ;
         wcpOAV7CveFteMT = "" ;
         scmdbuf = "" ;
         // gxfirstwebparm and gxfirstwebparm_bkp are both set to the same empty string. A
         // comparison between them on a fresh instance therefore shows no difference until one of
         // them is assigned.
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // A1CveFteMT is the first part of every key bound below. It starts empty, so a lookup
         // made before the parameter is applied matches by "" and not by null.
         A1CveFteMT = "" ;
         // Its Z copy, Z1132, is cleared further down among the grid control names, away from the
         // other Z fields of the request. The int ids that sit next to it in the statement
         // buffers, such as TipoInmuebleSolDivisionId, are not set by this method at all.
         A1132EstructuraEdoConservSolDivisionId = "" ;
         // UbicacionComercial and AplicarServicios are strings that have no n-prefixed null flag
         // in any statement buffer. Nothing in the buffers can record that they came back null, so
         // "" is the only empty state they have. EntreCalle and Observaciones are different,
         // because each of them is paired with a flag.
         A1261SolicitudDivisionPrediosAntesUbicacionComercial = "" ;
         A1263SolicitudDivisionPrediosAntesAplicarServicios = "" ;
         GXCCtl = "" ;
         // The orientation of a boundary and the ServMunicipal value of a service are the two
         // attributes shown through combo controls; both internal names begin with cmb. Each combo
         // value starts as "" and keeps that until a row or a user choice assigns it.
         A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = "" ;
         A1125ServiciosSolDivisionServMunicipal = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // The form object must exist before any rendering code sets captions or adds controls to
         // it.
         Form = new GeneXus.Http.GXWebForm();
         // sXEvt starts as "", as do sEvt, EvtGridId, EvtRowId and sEvtType further down. A
         // request that carries no event therefore still leaves all five fields holding empty
         // strings and never null.
         sXEvt = "" ;
         GX_FocusControl = "" ;
         // ClassString, StyleString, sStyleString and TempTags are single fields shared across
         // controls, not per-control values. Anything one control's rendering leaves in them stays
         // there until the next assignment, so code that relies on them must set them before each
         // use.
         ClassString = "" ;
         StyleString = "" ;
         sStyleString = "" ;
         TempTags = "" ;
         // Each button, grid header label and field label gets its own *_Jsonclick string, all
         // starting empty. A control added to the form needs another field cleared here; without
         // it, that one field would start as null while the rest start as "".
         bttEnter_Jsonclick = "" ;
         bttCancel_Jsonclick = "" ;
         lblTextblock_header_colindancias_Jsonclick = "" ;
         // Each grid gets a container bound to the current context plus one reusable column
         // object. The three grids (boundaries, services, building records) each need their own
         // container, or their rows would be written into one another.
         GridcolindanciasContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridcolindanciasColumn = new GeneXus.WebControls.GXWebColumn();
         // The boundary description is cleared next to its grid objects, and its Z copy, Z1267, is
         // cleared later with the grid control names. Both halves of the pair therefore start as
         // "" before any boundary row is loaded.
         A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = "" ;
         // sMode144 belongs to the request itself, while sMode145, sMode146 and sMode147 sit next
         // to the boundary, service and building grid fields. Each level keeps its own mode value
         // and starts empty.
         sMode145 = "" ;
         // The internal name of each grid's id control starts empty: ColindanciasId here, with
         // ServiciosSolDivisionId and ConstruccionId beside the other two grids. They are cleared
         // in grid order, boundaries, services, buildings, which is also the order the grid
         // containers are created in.
         edtSolicitudDivisionPrediosAntesColindanciasId_Internalname = "" ;
         lblTextblock_header_servicios_Jsonclick = "" ;
         GridserviciosContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridserviciosColumn = new GeneXus.WebControls.GXWebColumn();
         // A1123 is the service description. Every statement that reads it has an n-prefixed flag
         // beside its buffer, so a stored empty string and a null value reach this class as two
         // different states even though both leave the string as "".
         A1123ServiciosSolDivisionDescripcion = "" ;
         sMode146 = "" ;
         edtServiciosSolDivisionId_Internalname = "" ;
         lblTextblock_header_construccion_Jsonclick = "" ;
         GridconstruccionContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridconstruccionColumn = new GeneXus.WebControls.GXWebColumn();
         // The TipoInmueble and EstructuraEdoConserv descriptions of a building row both start
         // empty. Each comes from its own lookup statement with a null flag, and T003851 also
         // carries both inline, each with its own flag.
         A1131TipoInmuebleSolDivisionDescripcion = "" ;
         A1133EstructuraEdoConservSolDivisionDescripcion = "" ;
         sMode147 = "" ;
         edtSolicitudDivisionPrediosAntesConstruccionId_Internalname = "" ;
         lblTextblockejerciciosoldivisionid_Jsonclick = "" ;
         lblTextblocksolicituddivisionprediosantesubicacioncomercial_Jsonclick = "" ;
         lblTextblockcoeficientezonasoldivisionid_Jsonclick = "" ;
         // Each coefficient has a description string and one or two decimal values. Only the
         // description is assigned here, because the decimal attributes are value types that start
         // at 0 without an assignment; their buffers further down start at 0 for the same reason.
         A1146CoeficienteZonaSolDivisionDescripcion = "" ;
         lblTextblockcoeficientezonasoldivision_Jsonclick = "" ;
         lblTextblockcoeficienteubicacionsoldivisionid_Jsonclick = "" ;
         // The Ubicacion coefficient is the only one with two decimal values, Habitacional and
         // Comercial. Both come from the same lookup as this description, so one description
         // string covers both values.
         A1148CoeficienteUbicacionSolDivisionDescripcion = "" ;
         lblTextblockcoeficienteubicacionsoldivisionhabitacional_Jsonclick = "" ;
         lblTextblockcoeficienteubicacionsoldivisioncomercial_Jsonclick = "" ;
         lblTextblockcoeficientefrentesoldivisionid_Jsonclick = "" ;
         A1152CoeficienteFrenteSolDivisionDescripcion = "" ;
         lblTextblockcoeficientefrentesoldivision_Jsonclick = "" ;
         lblTextblockcoeficientesuperficiesoldivisionid_Jsonclick = "" ;
         A1155CoeficienteSuperficieSolDivisionDescripcion = "" ;
         lblTextblockcoeficientesuperficiesoldivision_Jsonclick = "" ;
         lblTextblocksolicituddivisionprediosantesarea_Jsonclick = "" ;
         lblTextblocksolicituddivisionprediosantesaplicarservicios_Jsonclick = "" ;
         lblTextblocksolicituddivisionprediosantesid_Jsonclick = "" ;
         lblTextblocksolicituddivisionprediosantesfechacreacion_Jsonclick = "" ;
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the "no date"
         // value for creation and registration dates. Code that tests for an empty date must
         // compare against this value, not null.
         A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTime.MinValue;
         lblTextblockpredioprincipaldivisionid_Jsonclick = "" ;
         lblTextblockpredioprincipaldivisioncvecatastral_Jsonclick = "" ;
         // CveCatastral and AltaFecha do not appear in the request row statements T003812, T003813
         // and T003828, which carry only PredioPrincipalDivisionId. They arrive through T003814,
         // T003820 and T003832, or inline in T003819.
         A1035PredioPrincipalDivisionCveCatastral = "" ;
         lblTextblockpredioprincipaldivisionaltafecha_Jsonclick = "" ;
         A1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
         lblTextblocksolicituddivisionprediosantescalle_Jsonclick = "" ;
         // Calle and NumeroExterior have no null flag in any request statement, while EntreCalle
         // and YCalle do. Only the second pair can be reported null from storage; for those, the
         // flag, not the string, tells a null apart from an empty value.
         A1254SolicitudDivisionPrediosAntesCalle = "" ;
         lblTextblocksolicituddivisionprediosantesnumeroexterior_Jsonclick = "" ;
         A1255SolicitudDivisionPrediosAntesNumeroExterior = "" ;
         lblTextblocksolicituddivisionprediosantesentrecalle_Jsonclick = "" ;
         A1256SolicitudDivisionPrediosAntesEntreCalle = "" ;
         lblTextblocksolicituddivisionprediosantesycalle_Jsonclick = "" ;
         A1257SolicitudDivisionPrediosAntesYCalle = "" ;
         lblTextblocksolicituddivisionprediosantesdatosescriturales_Jsonclick = "" ;
         // DatosEscriturales has no null flag, while DatosEscrituralesAnteriores and Observaciones
         // each have one. This matches the flag arrays paired with them in T003812, T003813,
         // T003819 and T003828.
         A1258SolicitudDivisionPrediosAntesDatosEscriturales = "" ;
         lblTextblocksolicituddivisionprediosantesdatosescrituralesanteriores_Jsonclick = "" ;
         A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = "" ;
         lblTextblocksolicituddivisionprediosantesobservaciones_Jsonclick = "" ;
         A1260SolicitudDivisionPrediosAntesObservaciones = "" ;
         // Z-prefixed fields mirror the A-prefixed attributes with the same number and start from
         // the same defaults. A freshly initialized page therefore shows no difference between the
         // two sets.
         Z1CveFteMT = "" ;
         Z1253SolicitudDivisionPrediosAntesFechaCreacion = DateTime.MinValue;
         Z1254SolicitudDivisionPrediosAntesCalle = "" ;
         Z1255SolicitudDivisionPrediosAntesNumeroExterior = "" ;
         Z1256SolicitudDivisionPrediosAntesEntreCalle = "" ;
         Z1257SolicitudDivisionPrediosAntesYCalle = "" ;
         Z1258SolicitudDivisionPrediosAntesDatosEscriturales = "" ;
         Z1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = "" ;
         // Only the request's own scalar attributes get Z copies at this point. The Z copies of
         // Observaciones, the PredioPrincipal values and the coefficient descriptions are cleared
         // later, after the K2B objects. They still end up with the same "" and DateTime.MinValue
         // defaults.
         Z1261SolicitudDivisionPrediosAntesUbicacionComercial = "" ;
         Z1263SolicitudDivisionPrediosAntesAplicarServicios = "" ;
         // AV845Pgmname is cleared here with the other strings and then given the program name as
         // the last step. Reading it before initialize finishes yields "".
         AV845Pgmname = "" ;
         sMode144 = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // The building grid has eleven cell control names here, plus ConstruccionId cleared
         // earlier. CoeficienteEdad and ValorCalculado appear only as control names: none of the
         // statement buffers built in this method carries a column by either name, so their values
         // are not filled through pr_default.
         edtTipoInmuebleSolDivisionId_Internalname = "" ;
         edtTipoInmuebleSolDivisionDescripcion_Internalname = "" ;
         edtEstructuraEdoConservSolDivisionId_Internalname = "" ;
         edtEstructuraEdoConservSolDivisionDescripcion_Internalname = "" ;
         edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname = "" ;
         edtValorConstruccion_Internalname = "" ;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname = "" ;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname = "" ;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname = "" ;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Internalname = "" ;
         edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Internalname = "" ;
         Z1132EstructuraEdoConservSolDivisionId = "" ;
         // The service grid's description, FactorDemerito and ServMunicipal control names are
         // cleared together. FactorDemerito is a decimal with a null flag in every service
         // statement, so a 0 in its buffer alone does not show whether the column was null.
         edtServiciosSolDivisionDescripcion_Internalname = "" ;
         edtServiciosSolDivisionFactorDemerito_Internalname = "" ;
         cmbServiciosSolDivisionServMunicipal_Internalname = "" ;
         // Orientation, MedidaMts and description have no null flags in T003810, T003811 or
         // T003838. Nothing in those buffers can mark a boundary value null, so "" and 0 are the
         // only empty forms these values take here.
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname = "" ;
         edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname = "" ;
         edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Internalname = "" ;
         // Orientation and description get Z copies here. The decimal MedidaMts is not assigned in
         // this method; like the other decimal attributes, it relies on the field default of 0.
         Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion = "" ;
         Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion = "" ;
         // AV842StandardActivityType and AV843UserActivityType are plain strings, not K2B objects.
         // They need no context to construct and simply start as "".
         AV842StandardActivityType = "" ;
         AV843UserActivityType = "" ;
         // The K2B context, transaction context, attribute and navigation objects are constructed
         // with the current context. Later code fills them and does not need to create them.
         AV839Context = new SdtK2BContext(context);
         // AV840BtnCaption sits between the K2B objects but holds only text, so it is cleared
         // rather than constructed. A caption read before any assignment yields "".
         AV840BtnCaption = "" ;
         AV835TrnContext = new SdtK2BTrnContext(context);
         AV836TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV837Navigation = new SdtK2BTrnNavigation(context);
         // AV838DinamicObjToLink and AV841Url start empty, so a link built from them before
         // assignment comes out as an empty string and not null.
         AV838DinamicObjToLink = "" ;
         AV841Url = "" ;
         // Observaciones, the two PredioPrincipal values and the four coefficient descriptions get
         // their Z copies here, after the grid and K2B fields. Nothing in this method reads them,
         // so their place in the sequence has no effect on the result.
         Z1260SolicitudDivisionPrediosAntesObservaciones = "" ;
         Z1035PredioPrincipalDivisionCveCatastral = "" ;
         Z1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
         Z1146CoeficienteZonaSolDivisionDescripcion = "" ;
         Z1148CoeficienteUbicacionSolDivisionDescripcion = "" ;
         Z1152CoeficienteFrenteSolDivisionDescripcion = "" ;
         Z1155CoeficienteSuperficieSolDivisionDescripcion = "" ;
         // Every buffer is a one-element array because the provider reads one row at a time into
         // index 0. Each A-prefixed value array pairs with an n-prefixed bool array of the same
         // attribute number, which flags that the column came back null. They start as false so
         // that a value never read counts as present with its default.
         T003815_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
         T003815_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
         // A decimal[1] starts at 0, so a coefficient that was never read looks like a real zero.
         // Only the paired n-flag tells them apart, which matters for anything that multiplies by
         // it.
         T003815_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         T003815_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         // The Ubicacion lookup returns two decimals, each with its own flag, in value, flag,
         // value, flag order. Habitacional can therefore be present while Comercial is flagged
         // null, or the reverse. The same order is kept for this pair in T003819, T003822 and
         // T003834.
         T003816_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
         T003816_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
         T003816_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         T003816_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         T003816_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         T003816_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         // The Frente and Superficie lookups mirror the Zona lookup. Each has a description and
         // one decimal in four buffers, ordered description, flag, value, flag, which is also the
         // order used in their pr_default group.
         T003817_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
         T003817_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
         T003817_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         T003817_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         T003818_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
         T003818_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
         T003818_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         T003818_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         // Both PredioPrincipal values have their own null flag. AltaFecha uses DateTime.MinValue
         // in its buffer, so a date flagged null and a date never read hold the same value, and
         // only the flag tells them apart.
         T003814_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         T003814_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         T003814_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003814_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
         // Numeric buffers (int, long, short, decimal) need no initializer because C# zero-fills
         // new arrays. String and DateTime buffers are given an explicit {""} or
         // {DateTime.MinValue} instead. A string array left as new string[1] would hold null and
         // fail wherever the value is used as text.
         T003819_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         // T003819 is the widest statement, with 45 buffers. One row holds the request columns,
         // the PredioPrincipal values and every coefficient's description and values, which
         // T003814 to T003818 otherwise return one lookup at a time. FechaCreacion has no null
         // flag here or in the narrower request statements.
         T003819_A1253SolicitudDivisionPrediosAntesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T003819_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         T003819_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         T003819_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003819_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
         T003819_A1254SolicitudDivisionPrediosAntesCalle = new string[] {""} ;
         T003819_A1255SolicitudDivisionPrediosAntesNumeroExterior = new string[] {""} ;
         T003819_A1256SolicitudDivisionPrediosAntesEntreCalle = new string[] {""} ;
         T003819_n1256SolicitudDivisionPrediosAntesEntreCalle = new bool[] {false} ;
         T003819_A1257SolicitudDivisionPrediosAntesYCalle = new string[] {""} ;
         T003819_n1257SolicitudDivisionPrediosAntesYCalle = new bool[] {false} ;
         T003819_A1258SolicitudDivisionPrediosAntesDatosEscriturales = new string[] {""} ;
         T003819_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = new string[] {""} ;
         T003819_n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = new bool[] {false} ;
         T003819_A1260SolicitudDivisionPrediosAntesObservaciones = new string[] {""} ;
         T003819_n1260SolicitudDivisionPrediosAntesObservaciones = new bool[] {false} ;
         T003819_A1261SolicitudDivisionPrediosAntesUbicacionComercial = new string[] {""} ;
         T003819_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
         T003819_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
         T003819_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         T003819_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         T003819_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
         T003819_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
         T003819_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         T003819_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         T003819_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         T003819_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         T003819_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
         T003819_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
         T003819_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         T003819_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         T003819_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
         T003819_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
         T003819_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         T003819_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         // Area is a decimal with no null flag here or in T003812, T003813 and T003828. From these
         // buffers alone, an area never read and a stored 0 look the same.
         T003819_A1262SolicitudDivisionPrediosAntesArea = new decimal[1] ;
         T003819_A1263SolicitudDivisionPrediosAntesAplicarServicios = new string[] {""} ;
         // In T003819, CveFteMT comes after the request's data columns, not first. The same holds
         // in T003812, T003813 and T003828, where it sits between AplicarServicios and
         // PredioPrincipalDivisionId. Only the key-only statements put it at the front.
         T003819_A1CveFteMT = new string[] {""} ;
         // Element types have to match what each statement returns. PredioPrincipalDivisionId is a
         // long, EjercicioSolDivisionId a short and the coefficient ids are ints. Giving one of
         // these buffers another type breaks the binding, even though all of them are ids.
         T003819_A1034PredioPrincipalDivisionId = new long[1] ;
         T003819_A1134EjercicioSolDivisionId = new short[1] ;
         // The four coefficient ids come last, in Zona, Ubicacion, Frente, Superficie order. That
         // is also the order of their lookups T003815 to T003818 and of the repeats T003821 to
         // T003824 and T003833 to T003836.
         T003819_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         T003819_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         T003819_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         T003819_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         // T003820 to T003824 repeat the T003814 to T003818 lookups column for column, each with
         // its own arrays. A row read by one set never overwrites values held in another set's
         // buffers, even though the columns are identical.
         T003820_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         T003820_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         T003820_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003820_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
         T003821_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
         T003821_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
         T003821_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         T003821_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         T003822_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
         T003822_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
         T003822_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         T003822_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         T003822_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         T003822_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         T003823_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
         T003823_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
         T003823_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         T003823_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         T003824_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
         T003824_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
         T003824_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         T003824_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         // T003825, T003826 and T003827 bind only CveFteMT and SolicitudDivisionPrediosAntesId,
         // the two columns that together key a request. CveFteMT is always listed with the request
         // id and never alone, so any lookup of a request needs both.
         T003825_A1CveFteMT = new string[] {""} ;
         T003825_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         // T003812 reads a full request row into 23 buffers. They come in this order: id, creation
         // date, address and deed columns, UbicacionComercial, Area, AplicarServicios, then
         // CveFteMT and the six foreign ids. Only EntreCalle, YCalle, DatosEscrituralesAnteriores
         // and Observaciones have flags among them.
         T003812_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003812_A1253SolicitudDivisionPrediosAntesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T003812_A1254SolicitudDivisionPrediosAntesCalle = new string[] {""} ;
         T003812_A1255SolicitudDivisionPrediosAntesNumeroExterior = new string[] {""} ;
         T003812_A1256SolicitudDivisionPrediosAntesEntreCalle = new string[] {""} ;
         T003812_n1256SolicitudDivisionPrediosAntesEntreCalle = new bool[] {false} ;
         T003812_A1257SolicitudDivisionPrediosAntesYCalle = new string[] {""} ;
         T003812_n1257SolicitudDivisionPrediosAntesYCalle = new bool[] {false} ;
         T003812_A1258SolicitudDivisionPrediosAntesDatosEscriturales = new string[] {""} ;
         T003812_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = new string[] {""} ;
         T003812_n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = new bool[] {false} ;
         T003812_A1260SolicitudDivisionPrediosAntesObservaciones = new string[] {""} ;
         T003812_n1260SolicitudDivisionPrediosAntesObservaciones = new bool[] {false} ;
         T003812_A1261SolicitudDivisionPrediosAntesUbicacionComercial = new string[] {""} ;
         T003812_A1262SolicitudDivisionPrediosAntesArea = new decimal[1] ;
         T003812_A1263SolicitudDivisionPrediosAntesAplicarServicios = new string[] {""} ;
         T003812_A1CveFteMT = new string[] {""} ;
         T003812_A1034PredioPrincipalDivisionId = new long[1] ;
         T003812_A1134EjercicioSolDivisionId = new short[1] ;
         T003812_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         T003812_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         T003812_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         T003812_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         // T003813, and later T003828, bind the same 23 columns in the same order as T003812, each
         // into its own arrays. A row fetched by one of these three statements leaves the buffers
         // of the other two untouched.
         T003813_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003813_A1253SolicitudDivisionPrediosAntesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T003813_A1254SolicitudDivisionPrediosAntesCalle = new string[] {""} ;
         T003813_A1255SolicitudDivisionPrediosAntesNumeroExterior = new string[] {""} ;
         T003813_A1256SolicitudDivisionPrediosAntesEntreCalle = new string[] {""} ;
         T003813_n1256SolicitudDivisionPrediosAntesEntreCalle = new bool[] {false} ;
         T003813_A1257SolicitudDivisionPrediosAntesYCalle = new string[] {""} ;
         T003813_n1257SolicitudDivisionPrediosAntesYCalle = new bool[] {false} ;
         T003813_A1258SolicitudDivisionPrediosAntesDatosEscriturales = new string[] {""} ;
         T003813_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = new string[] {""} ;
         T003813_n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = new bool[] {false} ;
         T003813_A1260SolicitudDivisionPrediosAntesObservaciones = new string[] {""} ;
         T003813_n1260SolicitudDivisionPrediosAntesObservaciones = new bool[] {false} ;
         T003813_A1261SolicitudDivisionPrediosAntesUbicacionComercial = new string[] {""} ;
         T003813_A1262SolicitudDivisionPrediosAntesArea = new decimal[1] ;
         T003813_A1263SolicitudDivisionPrediosAntesAplicarServicios = new string[] {""} ;
         T003813_A1CveFteMT = new string[] {""} ;
         T003813_A1034PredioPrincipalDivisionId = new long[1] ;
         T003813_A1134EjercicioSolDivisionId = new short[1] ;
         T003813_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         T003813_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         T003813_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         T003813_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         // T003826 and T003827 share the two-column key layout of T003825 and T003837. Each still
         // needs its own arrays, because the provider takes exactly one group per statement
         // position.
         T003826_A1CveFteMT = new string[] {""} ;
         T003826_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003827_A1CveFteMT = new string[] {""} ;
         T003827_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003828_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003828_A1253SolicitudDivisionPrediosAntesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T003828_A1254SolicitudDivisionPrediosAntesCalle = new string[] {""} ;
         T003828_A1255SolicitudDivisionPrediosAntesNumeroExterior = new string[] {""} ;
         T003828_A1256SolicitudDivisionPrediosAntesEntreCalle = new string[] {""} ;
         T003828_n1256SolicitudDivisionPrediosAntesEntreCalle = new bool[] {false} ;
         T003828_A1257SolicitudDivisionPrediosAntesYCalle = new string[] {""} ;
         T003828_n1257SolicitudDivisionPrediosAntesYCalle = new bool[] {false} ;
         T003828_A1258SolicitudDivisionPrediosAntesDatosEscriturales = new string[] {""} ;
         T003828_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = new string[] {""} ;
         T003828_n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = new bool[] {false} ;
         T003828_A1260SolicitudDivisionPrediosAntesObservaciones = new string[] {""} ;
         T003828_n1260SolicitudDivisionPrediosAntesObservaciones = new bool[] {false} ;
         T003828_A1261SolicitudDivisionPrediosAntesUbicacionComercial = new string[] {""} ;
         T003828_A1262SolicitudDivisionPrediosAntesArea = new decimal[1] ;
         T003828_A1263SolicitudDivisionPrediosAntesAplicarServicios = new string[] {""} ;
         T003828_A1CveFteMT = new string[] {""} ;
         T003828_A1034PredioPrincipalDivisionId = new long[1] ;
         T003828_A1134EjercicioSolDivisionId = new short[1] ;
         T003828_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         T003828_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         T003828_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         T003828_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         // T003832 to T003836 are a third copy of the PredioPrincipal and coefficient lookups.
         // Their groups sit right after the three empty groups that follow T003828, so an extra or
         // a missing empty group would shift these buffers onto other statements.
         T003832_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         T003832_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         T003832_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003832_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
         T003833_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
         T003833_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
         T003833_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         T003833_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         T003834_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
         T003834_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
         T003834_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         T003834_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         T003834_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         T003834_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         T003835_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
         T003835_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
         T003835_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         T003835_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         T003836_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
         T003836_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
         T003836_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         T003836_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         // T003837 is the last request-level key statement. Its buffers follow the same
         // CveFteMT-then-id order as T003825 to T003827.
         T003837_A1CveFteMT = new string[] {""} ;
         T003837_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         // Boundary rows (T003838, T003810, T003811) carry the request key plus
         // SolicitudDivisionPrediosAntesColindanciasId. The child key is therefore (CveFteMT,
         // SolicitudDivisionPrediosAntesId, ColindanciasId), the three columns bound alone by
         // T003839 and T003843.
         T003838_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003838_A1264SolicitudDivisionPrediosAntesColindanciasId = new int[1] ;
         T003838_A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = new string[] {""} ;
         T003838_A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = new decimal[1] ;
         T003838_A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = new string[] {""} ;
         T003838_A1CveFteMT = new string[] {""} ;
         // T003839 binds only the three boundary key columns, with CveFteMT first. The boundary
         // row statements put CveFteMT last instead, so the two kinds of group are not
         // interchangeable.
         T003839_A1CveFteMT = new string[] {""} ;
         T003839_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003839_A1264SolicitudDivisionPrediosAntesColindanciasId = new int[1] ;
         // T003811 and T003810 use the same six-column layout as T003838: request id,
         // ColindanciasId, orientation, MedidaMts, description, CveFteMT. Each has its own arrays,
         // so reading through one does not alter the others.
         T003811_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003811_A1264SolicitudDivisionPrediosAntesColindanciasId = new int[1] ;
         T003811_A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = new string[] {""} ;
         T003811_A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = new decimal[1] ;
         T003811_A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = new string[] {""} ;
         T003811_A1CveFteMT = new string[] {""} ;
         T003810_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003810_A1264SolicitudDivisionPrediosAntesColindanciasId = new int[1] ;
         T003810_A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = new string[] {""} ;
         T003810_A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = new decimal[1] ;
         T003810_A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = new string[] {""} ;
         T003810_A1CveFteMT = new string[] {""} ;
         T003843_A1CveFteMT = new string[] {""} ;
         T003843_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003843_A1264SolicitudDivisionPrediosAntesColindanciasId = new int[1] ;
         // The service description and ServMunicipal get Z copies just before the service buffers.
         // The decimal FactorDemerito is not assigned in this method and keeps its default of 0.
         Z1123ServiciosSolDivisionDescripcion = "" ;
         Z1125ServiciosSolDivisionServMunicipal = "" ;
         // Service rows follow the same pattern with ServiciosSolDivisionId as the third key part.
         // Description, FactorDemerito and ServMunicipal each have a null flag, so a service whose
         // lookup fails reads as flagged nulls rather than as an error.
         T003844_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003844_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
         T003844_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
         T003844_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
         T003844_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
         T003844_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
         T003844_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
         T003844_A1CveFteMT = new string[] {""} ;
         // In T003844, ServiciosSolDivisionId comes last, after CveFteMT. The description,
         // FactorDemerito and ServMunicipal, each with its flag, sit between the request id and
         // CveFteMT.
         T003844_A1122ServiciosSolDivisionId = new int[1] ;
         // T00389, T003845 and T003849 return only the three service attributes and their flags,
         // with no key columns. After a read, these buffers hold nothing that says which service
         // the values belong to.
         T00389_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
         T00389_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
         T00389_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
         T00389_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
         T00389_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
         T00389_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
         T003845_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
         T003845_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
         T003845_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
         T003845_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
         T003845_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
         T003845_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
         // T003846 and T003850 bind the service key in the order CveFteMT, request id, service id,
         // matching the other key-only statements.
         T003846_A1CveFteMT = new string[] {""} ;
         T003846_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003846_A1122ServiciosSolDivisionId = new int[1] ;
         // T00388 and T00387 hold the same three key columns as T003846, but in the order request
         // id, CveFteMT, service id. Because binding is by position, each group keeps the column
         // order of its own statement and not a shared key order.
         T00388_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T00388_A1CveFteMT = new string[] {""} ;
         T00388_A1122ServiciosSolDivisionId = new int[1] ;
         T00387_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T00387_A1CveFteMT = new string[] {""} ;
         T00387_A1122ServiciosSolDivisionId = new int[1] ;
         T003849_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
         T003849_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
         T003849_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
         T003849_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
         T003849_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
         T003849_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
         T003850_A1CveFteMT = new string[] {""} ;
         T003850_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003850_A1122ServiciosSolDivisionId = new int[1] ;
         // The Z copies of the two building-row descriptions are cleared next to the T003851
         // buffers. No Z copies of the decimal or short building attributes are assigned in this
         // method.
         Z1131TipoInmuebleSolDivisionDescripcion = "" ;
         Z1133EstructuraEdoConservSolDivisionDescripcion = "" ;
         // Building rows in T003851 open with EjercicioSolDivisionId ahead of the request id,
         // unlike the other grids. The provider binds by position, so this order has to match the
         // statement's column order and not the key order used elsewhere.
         T003851_A1134EjercicioSolDivisionId = new short[1] ;
         T003851_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003851_A1268SolicitudDivisionPrediosAntesConstruccionId = new int[1] ;
         T003851_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
         T003851_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
         T003851_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
         T003851_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
         // In T003851, Area and Coeficiente have no null flag, while ValorConstruccion has one.
         // Only ValorConstruccion can be reported null through these buffers, and nothing marks an
         // Area or Coeficiente of 0 as null.
         T003851_A1269SolicitudDivisionPrediosAntesConstruccionArea = new decimal[1] ;
         T003851_A1140ValorConstruccion = new decimal[1] ;
         T003851_n1140ValorConstruccion = new bool[] {false} ;
         // EdadTotal and EdadTrasncurrida use short buffers here and in T00382 and T00383. Each
         // value therefore has to fit in the short range, -32768 to 32767.
         T003851_A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = new short[1] ;
         T003851_A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = new short[1] ;
         T003851_A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = new decimal[1] ;
         T003851_A1CveFteMT = new string[] {""} ;
         // EstructuraEdoConservSolDivisionId is a string, unlike TipoInmuebleSolDivisionId and the
         // other ids, which are ints. Its buffers use {""} for that reason, and A1132 and Z1132
         // are initialized as strings.
         T003851_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
         // TipoInmuebleSolDivisionId closes the T003851 group as an int, right after the string
         // EstructuraEdoConservSolDivisionId. Swapping the two buffers would pair a string column
         // with an int array.
         T003851_A1130TipoInmuebleSolDivisionId = new int[1] ;
         // T00384 and T00385 each return one description and its flag, with no key columns: T00384
         // for EstructuraEdoConserv and T00385 for TipoInmueble.
         T00384_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
         T00384_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
         T00385_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
         T00385_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
         // ValorConstruccion comes from its own lookup statements (T00386, T003854, T003861) and
         // has a null flag. A building row whose value lookup finds nothing keeps 0 with the flag
         // set.
         T00386_A1140ValorConstruccion = new decimal[1] ;
         T00386_n1140ValorConstruccion = new bool[] {false} ;
         // T003852 and T003853 repeat those two lookups in the same Estructura-then-Tipo order,
         // and T003854 repeats the ValorConstruccion lookup of T00386.
         T003852_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
         T003852_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
         T003853_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
         T003853_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
         T003854_A1140ValorConstruccion = new decimal[1] ;
         T003854_n1140ValorConstruccion = new bool[] {false} ;
         // T003855 and T003862 bind the building key in the order CveFteMT, request id,
         // ConstruccionId.
         T003855_A1CveFteMT = new string[] {""} ;
         T003855_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003855_A1268SolicitudDivisionPrediosAntesConstruccionId = new int[1] ;
         // T00383 and T00382 read a building row with nine columns and no descriptions or
         // ValorConstruccion. Unlike T003851, they start with the request id and carry no
         // EjercicioSolDivisionId.
         T00383_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T00383_A1268SolicitudDivisionPrediosAntesConstruccionId = new int[1] ;
         T00383_A1269SolicitudDivisionPrediosAntesConstruccionArea = new decimal[1] ;
         T00383_A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = new short[1] ;
         T00383_A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = new short[1] ;
         T00383_A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = new decimal[1] ;
         T00383_A1CveFteMT = new string[] {""} ;
         T00383_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
         T00383_A1130TipoInmuebleSolDivisionId = new int[1] ;
         T00382_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T00382_A1268SolicitudDivisionPrediosAntesConstruccionId = new int[1] ;
         T00382_A1269SolicitudDivisionPrediosAntesConstruccionArea = new decimal[1] ;
         T00382_A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = new short[1] ;
         T00382_A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = new short[1] ;
         T00382_A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = new decimal[1] ;
         T00382_A1CveFteMT = new string[] {""} ;
         T00382_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
         T00382_A1130TipoInmuebleSolDivisionId = new int[1] ;
         // T003859 and T003860 reverse the earlier order, putting TipoInmueble before
         // EstructuraEdoConserv. The same lookup therefore does not sit at the same relative
         // position in each trio, and each group has to follow its own statement's slot.
         T003859_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
         T003859_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
         T003860_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
         T003860_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
         T003861_A1140ValorConstruccion = new decimal[1] ;
         T003861_n1140ValorConstruccion = new bool[] {false} ;
         T003862_A1CveFteMT = new string[] {""} ;
         T003862_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003862_A1268SolicitudDivisionPrediosAntesConstruccionId = new int[1] ;
         // Row objects are created once here and reused while rendering each grid, so per-row
         // state has to be reset by the code that fills them, not by this method.
         GridcolindanciasRow = new GeneXus.WebControls.GXWebRow();
         // Each grid has its own Linesclass string, all starting empty. A value set while
         // rendering one grid does not carry into another grid's string.
         subGridcolindancias_Linesclass = "" ;
         // ROClassString is a single field, unlike the per-grid Linesclass strings. A value left
         // in it by one grid's rendering stays there until the next grid assigns it.
         ROClassString = "" ;
         GridserviciosRow = new GeneXus.WebControls.GXWebRow();
         subGridservicios_Linesclass = "" ;
         GridconstruccionRow = new GeneXus.WebControls.GXWebRow();
         subGridconstruccion_Linesclass = "" ;
         // sDynURL and FormProcess start empty, so any text built from them before assignment is
         // "" rather than null.
         sDynURL = "" ;
         FormProcess = "" ;
         // GXt_char temporaries run from 1 to 46 and are reset in no particular numeric order. The
         // order carries no meaning; every one only needs to be "" before first use.
         GXt_char22 = "" ;
         GXt_char21 = "" ;
         GXt_char20 = "" ;
         GXt_char19 = "" ;
         GXt_char18 = "" ;
         GXt_char17 = "" ;
         GXt_char16 = "" ;
         GXt_char15 = "" ;
         GXt_char14 = "" ;
         GXt_char13 = "" ;
         GXt_char12 = "" ;
         GXt_char11 = "" ;
         GXt_char10 = "" ;
         GXt_char9 = "" ;
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_char23 = "" ;
         GXt_char24 = "" ;
         GXt_char25 = "" ;
         GXt_char26 = "" ;
         GXt_char27 = "" ;
         GXt_char28 = "" ;
         GXt_char29 = "" ;
         GXt_char30 = "" ;
         GXt_char31 = "" ;
         GXt_char32 = "" ;
         GXt_char33 = "" ;
         GXt_char34 = "" ;
         GXt_char35 = "" ;
         GXt_char36 = "" ;
         GXt_char37 = "" ;
         GXt_char38 = "" ;
         GXt_char39 = "" ;
         GXt_char40 = "" ;
         GXt_char41 = "" ;
         GXt_char42 = "" ;
         GXt_char43 = "" ;
         GXt_char44 = "" ;
         // sCtrlGx_mode, sCtrlAV7CveFteMT and sCtrlAV8SolicitudDivisionPrediosAntesId start empty.
         // This keeps them equal to the wcpO-prefixed strings cleared at the top of the method
         // until one side is assigned.
         sCtrlGx_mode = "" ;
         sCtrlAV7CveFteMT = "" ;
         sCtrlAV8SolicitudDivisionPrediosAntesId = "" ;
         // Two separate message lists start empty, so messages collected in one are not mixed into
         // the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char45 = "" ;
         GXt_char46 = "" ;
         // isValidOutput starts as an empty collection, so validation results can be added to it
         // without a null check.
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         // Each inner array binds the output buffers of one statement in
         // solicituddivisionprediosantes__default, matched by position rather than by name. Entry
         // n−2 belongs to statement T0038n; for example T003819 is at index 17 and T003832 at
         // index 27+3=30. Adding, removing or reordering an entry shifts every later binding onto
         // the wrong statement. The new Object[0] entries hold the places of statements that fill
         // no buffers (T003829–31, T003840–42, T003847–48, T003856–58), so they must stay even
         // though they look empty.
         pr_default = new DataStoreProvider(context, new solicituddivisionprediosantes__default(),
            new Object[][] {
                new Object[] {
               T00382_A1252SolicitudDivisionPrediosAntesId, T00382_A1268SolicitudDivisionPrediosAntesConstruccionId, T00382_A1269SolicitudDivisionPrediosAntesConstruccionArea, T00382_A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal, T00382_A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, T00382_A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, T00382_A1CveFteMT, T00382_A1132EstructuraEdoConservSolDivisionId, T00382_A1130TipoInmuebleSolDivisionId
               }
               , new Object[] {
               T00383_A1252SolicitudDivisionPrediosAntesId, T00383_A1268SolicitudDivisionPrediosAntesConstruccionId, T00383_A1269SolicitudDivisionPrediosAntesConstruccionArea, T00383_A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal, T00383_A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, T00383_A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, T00383_A1CveFteMT, T00383_A1132EstructuraEdoConservSolDivisionId, T00383_A1130TipoInmuebleSolDivisionId
               }
               , new Object[] {
               T00384_A1133EstructuraEdoConservSolDivisionDescripcion, T00384_n1133EstructuraEdoConservSolDivisionDescripcion
               }
               , new Object[] {
               T00385_A1131TipoInmuebleSolDivisionDescripcion, T00385_n1131TipoInmuebleSolDivisionDescripcion
               }
               , new Object[] {
               T00386_A1140ValorConstruccion, T00386_n1140ValorConstruccion
               }
               , new Object[] {
               T00387_A1252SolicitudDivisionPrediosAntesId, T00387_A1CveFteMT, T00387_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               T00388_A1252SolicitudDivisionPrediosAntesId, T00388_A1CveFteMT, T00388_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               T00389_A1123ServiciosSolDivisionDescripcion, T00389_n1123ServiciosSolDivisionDescripcion, T00389_A1124ServiciosSolDivisionFactorDemerito, T00389_n1124ServiciosSolDivisionFactorDemerito, T00389_A1125ServiciosSolDivisionServMunicipal, T00389_n1125ServiciosSolDivisionServMunicipal
               }
               , new Object[] {
               T003810_A1252SolicitudDivisionPrediosAntesId, T003810_A1264SolicitudDivisionPrediosAntesColindanciasId, T003810_A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, T003810_A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, T003810_A1267SolicitudDivisionPrediosAntesColindanciasDescripcion, T003810_A1CveFteMT
               }
               , new Object[] {
               T003811_A1252SolicitudDivisionPrediosAntesId, T003811_A1264SolicitudDivisionPrediosAntesColindanciasId, T003811_A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, T003811_A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, T003811_A1267SolicitudDivisionPrediosAntesColindanciasDescripcion, T003811_A1CveFteMT
               }
               , new Object[] {
               T003812_A1252SolicitudDivisionPrediosAntesId, T003812_A1253SolicitudDivisionPrediosAntesFechaCreacion, T003812_A1254SolicitudDivisionPrediosAntesCalle, T003812_A1255SolicitudDivisionPrediosAntesNumeroExterior, T003812_A1256SolicitudDivisionPrediosAntesEntreCalle, T003812_n1256SolicitudDivisionPrediosAntesEntreCalle, T003812_A1257SolicitudDivisionPrediosAntesYCalle, T003812_n1257SolicitudDivisionPrediosAntesYCalle, T003812_A1258SolicitudDivisionPrediosAntesDatosEscriturales, T003812_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores,
               T003812_n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, T003812_A1260SolicitudDivisionPrediosAntesObservaciones, T003812_n1260SolicitudDivisionPrediosAntesObservaciones, T003812_A1261SolicitudDivisionPrediosAntesUbicacionComercial, T003812_A1262SolicitudDivisionPrediosAntesArea, T003812_A1263SolicitudDivisionPrediosAntesAplicarServicios, T003812_A1CveFteMT, T003812_A1034PredioPrincipalDivisionId, T003812_A1134EjercicioSolDivisionId, T003812_A1144CoeficienteZonaSolDivisionId,
               T003812_A1147CoeficienteUbicacionSolDivisionId, T003812_A1151CoeficienteFrenteSolDivisionId, T003812_A1154CoeficienteSuperficieSolDivisionId
               }
               , new Object[] {
               T003813_A1252SolicitudDivisionPrediosAntesId, T003813_A1253SolicitudDivisionPrediosAntesFechaCreacion, T003813_A1254SolicitudDivisionPrediosAntesCalle, T003813_A1255SolicitudDivisionPrediosAntesNumeroExterior, T003813_A1256SolicitudDivisionPrediosAntesEntreCalle, T003813_n1256SolicitudDivisionPrediosAntesEntreCalle, T003813_A1257SolicitudDivisionPrediosAntesYCalle, T003813_n1257SolicitudDivisionPrediosAntesYCalle, T003813_A1258SolicitudDivisionPrediosAntesDatosEscriturales, T003813_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores,
               T003813_n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, T003813_A1260SolicitudDivisionPrediosAntesObservaciones, T003813_n1260SolicitudDivisionPrediosAntesObservaciones, T003813_A1261SolicitudDivisionPrediosAntesUbicacionComercial, T003813_A1262SolicitudDivisionPrediosAntesArea, T003813_A1263SolicitudDivisionPrediosAntesAplicarServicios, T003813_A1CveFteMT, T003813_A1034PredioPrincipalDivisionId, T003813_A1134EjercicioSolDivisionId, T003813_A1144CoeficienteZonaSolDivisionId,
               T003813_A1147CoeficienteUbicacionSolDivisionId, T003813_A1151CoeficienteFrenteSolDivisionId, T003813_A1154CoeficienteSuperficieSolDivisionId
               }
               , new Object[] {
               T003814_A1035PredioPrincipalDivisionCveCatastral, T003814_n1035PredioPrincipalDivisionCveCatastral, T003814_A1036PredioPrincipalDivisionAltaFecha, T003814_n1036PredioPrincipalDivisionAltaFecha
               }
               , new Object[] {
               T003815_A1146CoeficienteZonaSolDivisionDescripcion, T003815_n1146CoeficienteZonaSolDivisionDescripcion, T003815_A1145CoeficienteZonaSolDivision, T003815_n1145CoeficienteZonaSolDivision
               }
               , new Object[] {
               T003816_A1148CoeficienteUbicacionSolDivisionDescripcion, T003816_n1148CoeficienteUbicacionSolDivisionDescripcion, T003816_A1149CoeficienteUbicacionSolDivisionHabitacional, T003816_n1149CoeficienteUbicacionSolDivisionHabitacional, T003816_A1150CoeficienteUbicacionSolDivisionComercial, T003816_n1150CoeficienteUbicacionSolDivisionComercial
               }
               , new Object[] {
               T003817_A1152CoeficienteFrenteSolDivisionDescripcion, T003817_n1152CoeficienteFrenteSolDivisionDescripcion, T003817_A1153CoeficienteFrenteSolDivision, T003817_n1153CoeficienteFrenteSolDivision
               }
               , new Object[] {
               T003818_A1155CoeficienteSuperficieSolDivisionDescripcion, T003818_n1155CoeficienteSuperficieSolDivisionDescripcion, T003818_A1156CoeficienteSuperficieSolDivision, T003818_n1156CoeficienteSuperficieSolDivision
               }
               , new Object[] {
               T003819_A1252SolicitudDivisionPrediosAntesId, T003819_A1253SolicitudDivisionPrediosAntesFechaCreacion, T003819_A1035PredioPrincipalDivisionCveCatastral, T003819_n1035PredioPrincipalDivisionCveCatastral, T003819_A1036PredioPrincipalDivisionAltaFecha, T003819_n1036PredioPrincipalDivisionAltaFecha, T003819_A1254SolicitudDivisionPrediosAntesCalle, T003819_A1255SolicitudDivisionPrediosAntesNumeroExterior, T003819_A1256SolicitudDivisionPrediosAntesEntreCalle, T003819_n1256SolicitudDivisionPrediosAntesEntreCalle,
               T003819_A1257SolicitudDivisionPrediosAntesYCalle, T003819_n1257SolicitudDivisionPrediosAntesYCalle, T003819_A1258SolicitudDivisionPrediosAntesDatosEscriturales, T003819_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, T003819_n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, T003819_A1260SolicitudDivisionPrediosAntesObservaciones, T003819_n1260SolicitudDivisionPrediosAntesObservaciones, T003819_A1261SolicitudDivisionPrediosAntesUbicacionComercial, T003819_A1146CoeficienteZonaSolDivisionDescripcion, T003819_n1146CoeficienteZonaSolDivisionDescripcion,
               T003819_A1145CoeficienteZonaSolDivision, T003819_n1145CoeficienteZonaSolDivision, T003819_A1148CoeficienteUbicacionSolDivisionDescripcion, T003819_n1148CoeficienteUbicacionSolDivisionDescripcion, T003819_A1149CoeficienteUbicacionSolDivisionHabitacional, T003819_n1149CoeficienteUbicacionSolDivisionHabitacional, T003819_A1150CoeficienteUbicacionSolDivisionComercial, T003819_n1150CoeficienteUbicacionSolDivisionComercial, T003819_A1152CoeficienteFrenteSolDivisionDescripcion, T003819_n1152CoeficienteFrenteSolDivisionDescripcion,
               T003819_A1153CoeficienteFrenteSolDivision, T003819_n1153CoeficienteFrenteSolDivision, T003819_A1155CoeficienteSuperficieSolDivisionDescripcion, T003819_n1155CoeficienteSuperficieSolDivisionDescripcion, T003819_A1156CoeficienteSuperficieSolDivision, T003819_n1156CoeficienteSuperficieSolDivision, T003819_A1262SolicitudDivisionPrediosAntesArea, T003819_A1263SolicitudDivisionPrediosAntesAplicarServicios, T003819_A1CveFteMT, T003819_A1034PredioPrincipalDivisionId,
               T003819_A1134EjercicioSolDivisionId, T003819_A1144CoeficienteZonaSolDivisionId, T003819_A1147CoeficienteUbicacionSolDivisionId, T003819_A1151CoeficienteFrenteSolDivisionId, T003819_A1154CoeficienteSuperficieSolDivisionId
               }
               , new Object[] {
               T003820_A1035PredioPrincipalDivisionCveCatastral, T003820_n1035PredioPrincipalDivisionCveCatastral, T003820_A1036PredioPrincipalDivisionAltaFecha, T003820_n1036PredioPrincipalDivisionAltaFecha
               }
               , new Object[] {
               T003821_A1146CoeficienteZonaSolDivisionDescripcion, T003821_n1146CoeficienteZonaSolDivisionDescripcion, T003821_A1145CoeficienteZonaSolDivision, T003821_n1145CoeficienteZonaSolDivision
               }
               , new Object[] {
               T003822_A1148CoeficienteUbicacionSolDivisionDescripcion, T003822_n1148CoeficienteUbicacionSolDivisionDescripcion, T003822_A1149CoeficienteUbicacionSolDivisionHabitacional, T003822_n1149CoeficienteUbicacionSolDivisionHabitacional, T003822_A1150CoeficienteUbicacionSolDivisionComercial, T003822_n1150CoeficienteUbicacionSolDivisionComercial
               }
               , new Object[] {
               T003823_A1152CoeficienteFrenteSolDivisionDescripcion, T003823_n1152CoeficienteFrenteSolDivisionDescripcion, T003823_A1153CoeficienteFrenteSolDivision, T003823_n1153CoeficienteFrenteSolDivision
               }
               , new Object[] {
               T003824_A1155CoeficienteSuperficieSolDivisionDescripcion, T003824_n1155CoeficienteSuperficieSolDivisionDescripcion, T003824_A1156CoeficienteSuperficieSolDivision, T003824_n1156CoeficienteSuperficieSolDivision
               }
               , new Object[] {
               T003825_A1CveFteMT, T003825_A1252SolicitudDivisionPrediosAntesId
               }
               , new Object[] {
               T003826_A1CveFteMT, T003826_A1252SolicitudDivisionPrediosAntesId
               }
               , new Object[] {
               T003827_A1CveFteMT, T003827_A1252SolicitudDivisionPrediosAntesId
               }
               , new Object[] {
               T003828_A1252SolicitudDivisionPrediosAntesId, T003828_A1253SolicitudDivisionPrediosAntesFechaCreacion, T003828_A1254SolicitudDivisionPrediosAntesCalle, T003828_A1255SolicitudDivisionPrediosAntesNumeroExterior, T003828_A1256SolicitudDivisionPrediosAntesEntreCalle, T003828_n1256SolicitudDivisionPrediosAntesEntreCalle, T003828_A1257SolicitudDivisionPrediosAntesYCalle, T003828_n1257SolicitudDivisionPrediosAntesYCalle, T003828_A1258SolicitudDivisionPrediosAntesDatosEscriturales, T003828_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores,
               T003828_n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, T003828_A1260SolicitudDivisionPrediosAntesObservaciones, T003828_n1260SolicitudDivisionPrediosAntesObservaciones, T003828_A1261SolicitudDivisionPrediosAntesUbicacionComercial, T003828_A1262SolicitudDivisionPrediosAntesArea, T003828_A1263SolicitudDivisionPrediosAntesAplicarServicios, T003828_A1CveFteMT, T003828_A1034PredioPrincipalDivisionId, T003828_A1134EjercicioSolDivisionId, T003828_A1144CoeficienteZonaSolDivisionId,
               T003828_A1147CoeficienteUbicacionSolDivisionId, T003828_A1151CoeficienteFrenteSolDivisionId, T003828_A1154CoeficienteSuperficieSolDivisionId
               }
               , new Object[0],
               new Object[0],
               new Object[0],
               new Object[] {
               T003832_A1035PredioPrincipalDivisionCveCatastral, T003832_n1035PredioPrincipalDivisionCveCatastral, T003832_A1036PredioPrincipalDivisionAltaFecha, T003832_n1036PredioPrincipalDivisionAltaFecha
               }
               , new Object[] {
               T003833_A1146CoeficienteZonaSolDivisionDescripcion, T003833_n1146CoeficienteZonaSolDivisionDescripcion, T003833_A1145CoeficienteZonaSolDivision, T003833_n1145CoeficienteZonaSolDivision
               }
               , new Object[] {
               T003834_A1148CoeficienteUbicacionSolDivisionDescripcion, T003834_n1148CoeficienteUbicacionSolDivisionDescripcion, T003834_A1149CoeficienteUbicacionSolDivisionHabitacional, T003834_n1149CoeficienteUbicacionSolDivisionHabitacional, T003834_A1150CoeficienteUbicacionSolDivisionComercial, T003834_n1150CoeficienteUbicacionSolDivisionComercial
               }
               , new Object[] {
               T003835_A1152CoeficienteFrenteSolDivisionDescripcion, T003835_n1152CoeficienteFrenteSolDivisionDescripcion, T003835_A1153CoeficienteFrenteSolDivision, T003835_n1153CoeficienteFrenteSolDivision
               }
               , new Object[] {
               T003836_A1155CoeficienteSuperficieSolDivisionDescripcion, T003836_n1155CoeficienteSuperficieSolDivisionDescripcion, T003836_A1156CoeficienteSuperficieSolDivision, T003836_n1156CoeficienteSuperficieSolDivision
               }
               , new Object[] {
               T003837_A1CveFteMT, T003837_A1252SolicitudDivisionPrediosAntesId
               }
               , new Object[] {
               T003838_A1252SolicitudDivisionPrediosAntesId, T003838_A1264SolicitudDivisionPrediosAntesColindanciasId, T003838_A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, T003838_A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, T003838_A1267SolicitudDivisionPrediosAntesColindanciasDescripcion, T003838_A1CveFteMT
               }
               , new Object[] {
               T003839_A1CveFteMT, T003839_A1252SolicitudDivisionPrediosAntesId, T003839_A1264SolicitudDivisionPrediosAntesColindanciasId
               }
               , new Object[0],
               new Object[0],
               new Object[0],
               new Object[] {
               T003843_A1CveFteMT, T003843_A1252SolicitudDivisionPrediosAntesId, T003843_A1264SolicitudDivisionPrediosAntesColindanciasId
               }
               , new Object[] {
               T003844_A1252SolicitudDivisionPrediosAntesId, T003844_A1123ServiciosSolDivisionDescripcion, T003844_n1123ServiciosSolDivisionDescripcion, T003844_A1124ServiciosSolDivisionFactorDemerito, T003844_n1124ServiciosSolDivisionFactorDemerito, T003844_A1125ServiciosSolDivisionServMunicipal, T003844_n1125ServiciosSolDivisionServMunicipal, T003844_A1CveFteMT, T003844_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               T003845_A1123ServiciosSolDivisionDescripcion, T003845_n1123ServiciosSolDivisionDescripcion, T003845_A1124ServiciosSolDivisionFactorDemerito, T003845_n1124ServiciosSolDivisionFactorDemerito, T003845_A1125ServiciosSolDivisionServMunicipal, T003845_n1125ServiciosSolDivisionServMunicipal
               }
               , new Object[] {
               T003846_A1CveFteMT, T003846_A1252SolicitudDivisionPrediosAntesId, T003846_A1122ServiciosSolDivisionId
               }
               , new Object[0],
               new Object[0],
               new Object[] {
               T003849_A1123ServiciosSolDivisionDescripcion, T003849_n1123ServiciosSolDivisionDescripcion, T003849_A1124ServiciosSolDivisionFactorDemerito, T003849_n1124ServiciosSolDivisionFactorDemerito, T003849_A1125ServiciosSolDivisionServMunicipal, T003849_n1125ServiciosSolDivisionServMunicipal
               }
               , new Object[] {
               T003850_A1CveFteMT, T003850_A1252SolicitudDivisionPrediosAntesId, T003850_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               T003851_A1134EjercicioSolDivisionId, T003851_A1252SolicitudDivisionPrediosAntesId, T003851_A1268SolicitudDivisionPrediosAntesConstruccionId, T003851_A1131TipoInmuebleSolDivisionDescripcion, T003851_n1131TipoInmuebleSolDivisionDescripcion, T003851_A1133EstructuraEdoConservSolDivisionDescripcion, T003851_n1133EstructuraEdoConservSolDivisionDescripcion, T003851_A1269SolicitudDivisionPrediosAntesConstruccionArea, T003851_A1140ValorConstruccion, T003851_n1140ValorConstruccion,
               T003851_A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal, T003851_A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, T003851_A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, T003851_A1CveFteMT, T003851_A1132EstructuraEdoConservSolDivisionId, T003851_A1130TipoInmuebleSolDivisionId
               }
               , new Object[] {
               T003852_A1133EstructuraEdoConservSolDivisionDescripcion, T003852_n1133EstructuraEdoConservSolDivisionDescripcion
               }
               , new Object[] {
               T003853_A1131TipoInmuebleSolDivisionDescripcion, T003853_n1131TipoInmuebleSolDivisionDescripcion
               }
               , new Object[] {
               T003854_A1140ValorConstruccion, T003854_n1140ValorConstruccion
               }
               , new Object[] {
               T003855_A1CveFteMT, T003855_A1252SolicitudDivisionPrediosAntesId, T003855_A1268SolicitudDivisionPrediosAntesConstruccionId
               }
               , new Object[0],
               new Object[0],
               new Object[0],
               new Object[] {
               T003859_A1131TipoInmuebleSolDivisionDescripcion, T003859_n1131TipoInmuebleSolDivisionDescripcion
               }
               , new Object[] {
               T003860_A1133EstructuraEdoConservSolDivisionDescripcion, T003860_n1133EstructuraEdoConservSolDivisionDescripcion
               }
               , new Object[] {
               T003861_A1140ValorConstruccion, T003861_n1140ValorConstruccion
               }
               , new Object[] {
               T003862_A1CveFteMT, T003862_A1252SolicitudDivisionPrediosAntesId, T003862_A1268SolicitudDivisionPrediosAntesConstruccionId
               }
               }
            );
            // Set after the data store is built, so the program name is in place once
            // initialization returns.
            AV845Pgmname = "SolicitudDivisionPrediosAntes";
         }

   }

}
