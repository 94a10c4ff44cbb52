/*
 * Sets the pagoenlinea web component's fields to starting values (empty strings,
 * DateTime.MinValue, zero or new objects) and then builds the data-store provider that its
 * statements read rows into. Most fields are column values for a PagoEnLinea record, their
 * Z-prefixed twins, and one-element arrays grouped under statement names such as T005A3, T005A4 or
 * T005A8. Those arrays are gathered by position into a jagged Object[][] and handed to a
 * DataStoreProvider along with a pagoenlinea__default instance. The program name is set at the
 * very end, after it has been blanked.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Storage;
using System.Security;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class pagoenlinea : GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{ 

		/// <summary>
		/// Overrides the base component's initialize; it takes no input, and its only work besides
		/// resetting fields is building pr_default, so it must run before any code that reads
		/// through that provider.
		/// </summary>
		public override void initialize( )
		{
			// Starts the prefix empty; it is a plain field here, so anything that sets it must do
			// so after this reset.
			sPrefix = "" ;
			// The three wcpO fields follow the component's parameters (mode, order id, reference)
			// and start empty, so no earlier value carries into a new request.
			wcpOGx_mode = "";
			wcpOAV7PagoEnLineaOrdenId = "";
			wcpOAV8PagoEnLineaReferencia = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Estado pago gets its empty default here, away from the other A-prefixed columns, but
			// ends up with the same value as they do.
			A2161PagoEnLineaEstadoPago = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm on each call, so form state from an earlier use of this instance is
			// not reused.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblockpagoenlineaordenid_Jsonclick = "";
			A2151PagoEnLineaOrdenId = "";
			lblTextblockpagoenlineareferencia_Jsonclick = "";
			A2152PagoEnLineaReferencia = "";
			lblTextblockpagoenlineaimporte_Jsonclick = "";
			lblTextblockpagoenlineagrupotramiteid_Jsonclick = "";
			lblTextblockpagoenlineatramiteid_Jsonclick = "";
			lblTextblockpagoenlineapase_Jsonclick = "";
			lblTextblockpagoenlineaconceptopago_Jsonclick = "";
			A2157PagoEnLineaConceptoPago = "";
			lblTextblockpagoenlineacategoriacobranza_Jsonclick = "";
			A2158PagoEnLineaCategoriaCobranza = "";
			lblTextblockpagoenlineafecha_Jsonclick = "";
			// DateTime.MinValue serves as the empty date for Fecha, so code that tests for "no
			// date" should compare against it rather than null.
			A2159PagoEnLineaFecha = DateTime.MinValue;
			lblTextblockpagoenlineahora_Jsonclick = "";
			A2160PagoEnLineaHora = "";
			lblTextblockpagoenlineaestadopago_Jsonclick = "";
			lblTextblockpagoenlineahmacgenerado_Jsonclick = "";
			A2162PagoEnLineaHMACGenerado = "";
			lblTextblockpagoenlineahmacrecibido_Jsonclick = "";
			A2163PagoEnLineaHMACRecibido = "";
			lblTextblockpagoenlineacodigorespuesta_Jsonclick = "";
			A2164PagoEnLineaCodigoRespuesta = "";
			lblTextblockpagoenlineanumeroaprobacion_Jsonclick = "";
			A2165PagoEnLineaNumeroAprobacion = "";
			lblTextblockpagoenlinearecibooperserie_Jsonclick = "";
			A2166PagoEnLineaReciboOperSerie = "";
			lblTextblockpagoenlinearecibooperfolio_Jsonclick = "";
			lblTextblockpagoenlineacorreoelectronico_Jsonclick = "";
			A2168PagoEnLineaCorreoElectronico = "";
			// The Z-prefixed fields mirror the A-prefixed columns with the same numbers and get
			// the same defaults, e.g. Z2159PagoEnLineaFecha also starts at DateTime.MinValue; keep
			// both sets in step when adding a column.
			Z2151PagoEnLineaOrdenId = "";
			Z2152PagoEnLineaReferencia = "";
			Z2157PagoEnLineaConceptoPago = "";
			Z2158PagoEnLineaCategoriaCobranza = "";
			Z2159PagoEnLineaFecha = DateTime.MinValue;
			Z2160PagoEnLineaHora = "";
			Z2161PagoEnLineaEstadoPago = "";
			Z2162PagoEnLineaHMACGenerado = "";
			Z2163PagoEnLineaHMACRecibido = "";
			Z2164PagoEnLineaCodigoRespuesta = "";
			Z2165PagoEnLineaNumeroAprobacion = "";
			Z2166PagoEnLineaReciboOperSerie = "";
			Z2168PagoEnLineaCorreoElectronico = "";
			// Blanked here along with the other fields, then set to its fixed name as the last
			// statement of this method, so after initialize it always holds "PagoEnLinea".
			AV729Pgmname = "";
			sMode223 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV726StandardActivityType = "";
			AV727UserActivityType = "";
			// The K2B context, transaction context and navigation objects are each built with the
			// current context, so they exist before any event code uses them.
			AV723Context = new SdtK2BContext(context);
			AV724BtnCaption = "";
			AV719TrnContext = new SdtK2BTrnContext( context);
			AV721Navigation = new SdtK2BTrnNavigation(context);
			AV722DinamicObjToLink = "";
			AV725Url = "";
			// Each statement buffer is a one-element array: strings start as {""}, dates as
			// {DateTime.MinValue}, and numeric ones such as new decimal[1] default to 0, so a
			// buffer reads as empty until a row is fetched into it.
			T005A4_A2151PagoEnLineaOrdenId = new string[] {""} ;
			T005A4_A2152PagoEnLineaReferencia = new string[] {""} ;
			T005A4_A2153PagoEnLineaImporte = new decimal[1] ;
			T005A4_A2154PagoEnLineaGrupoTramiteId = new int[1] ;
			T005A4_A2155PagoEnLineaTramiteId = new int[1] ;
			T005A4_A2156PagoEnLineaPase = new long[1] ;
			T005A4_A2157PagoEnLineaConceptoPago = new string[] {""} ;
			T005A4_A2158PagoEnLineaCategoriaCobranza = new string[] {""} ;
			T005A4_A2159PagoEnLineaFecha = new DateTime[] {DateTime.MinValue} ;
			T005A4_A2160PagoEnLineaHora = new string[] {""} ;
			T005A4_A2161PagoEnLineaEstadoPago = new string[] {""} ;
			T005A4_A2162PagoEnLineaHMACGenerado = new string[] {""} ;
			// The bool arrays appear only for columns 2162 to 2168 (HMAC generado through correo
			// electrónico), each placed right after the value buffer with the same number, and
			// start as false.
			T005A4_n2162PagoEnLineaHMACGenerado = new bool[] {false} ;
			T005A4_A2163PagoEnLineaHMACRecibido = new string[] {""} ;
			T005A4_n2163PagoEnLineaHMACRecibido = new bool[] {false} ;
			T005A4_A2164PagoEnLineaCodigoRespuesta = new string[] {""} ;
			T005A4_n2164PagoEnLineaCodigoRespuesta = new bool[] {false} ;
			T005A4_A2165PagoEnLineaNumeroAprobacion = new string[] {""} ;
			T005A4_n2165PagoEnLineaNumeroAprobacion = new bool[] {false} ;
			T005A4_A2166PagoEnLineaReciboOperSerie = new string[] {""} ;
			T005A4_n2166PagoEnLineaReciboOperSerie = new bool[] {false} ;
			T005A4_A2167PagoEnLineaReciboOperFolio = new long[1] ;
			T005A4_n2167PagoEnLineaReciboOperFolio = new bool[] {false} ;
			T005A4_A2168PagoEnLineaCorreoElectronico = new string[] {""} ;
			T005A4_n2168PagoEnLineaCorreoElectronico = new bool[] {false} ;
			// T005A5 has buffers for just the two key columns, orden id and referencia, as do
			// T005A6, T005A7 and T005A12.
			T005A5_A2151PagoEnLineaOrdenId = new string[] {""} ;
			T005A5_A2152PagoEnLineaReferencia = new string[] {""} ;
			// T005A3 has the same full set of 25 buffers as T005A4 and T005A8: 17 value columns
			// plus 7 bool flags.
			T005A3_A2151PagoEnLineaOrdenId = new string[] {""} ;
			T005A3_A2152PagoEnLineaReferencia = new string[] {""} ;
			T005A3_A2153PagoEnLineaImporte = new decimal[1] ;
			T005A3_A2154PagoEnLineaGrupoTramiteId = new int[1] ;
			T005A3_A2155PagoEnLineaTramiteId = new int[1] ;
			T005A3_A2156PagoEnLineaPase = new long[1] ;
			T005A3_A2157PagoEnLineaConceptoPago = new string[] {""} ;
			T005A3_A2158PagoEnLineaCategoriaCobranza = new string[] {""} ;
			T005A3_A2159PagoEnLineaFecha = new DateTime[] {DateTime.MinValue} ;
			T005A3_A2160PagoEnLineaHora = new string[] {""} ;
			T005A3_A2161PagoEnLineaEstadoPago = new string[] {""} ;
			T005A3_A2162PagoEnLineaHMACGenerado = new string[] {""} ;
			T005A3_n2162PagoEnLineaHMACGenerado = new bool[] {false} ;
			T005A3_A2163PagoEnLineaHMACRecibido = new string[] {""} ;
			T005A3_n2163PagoEnLineaHMACRecibido = new bool[] {false} ;
			T005A3_A2164PagoEnLineaCodigoRespuesta = new string[] {""} ;
			T005A3_n2164PagoEnLineaCodigoRespuesta = new bool[] {false} ;
			T005A3_A2165PagoEnLineaNumeroAprobacion = new string[] {""} ;
			T005A3_n2165PagoEnLineaNumeroAprobacion = new bool[] {false} ;
			T005A3_A2166PagoEnLineaReciboOperSerie = new string[] {""} ;
			T005A3_n2166PagoEnLineaReciboOperSerie = new bool[] {false} ;
			T005A3_A2167PagoEnLineaReciboOperFolio = new long[1] ;
			T005A3_n2167PagoEnLineaReciboOperFolio = new bool[] {false} ;
			T005A3_A2168PagoEnLineaCorreoElectronico = new string[] {""} ;
			T005A3_n2168PagoEnLineaCorreoElectronico = new bool[] {false} ;
			// Key-only buffers for T005A6 and T005A7, filled by the provider entries in fifth and
			// sixth position.
			T005A6_A2151PagoEnLineaOrdenId = new string[] {""} ;
			T005A6_A2152PagoEnLineaReferencia = new string[] {""} ;
			T005A7_A2151PagoEnLineaOrdenId = new string[] {""} ;
			T005A7_A2152PagoEnLineaReferencia = new string[] {""} ;
			T005A8_A2151PagoEnLineaOrdenId = new string[] {""} ;
			T005A8_A2152PagoEnLineaReferencia = new string[] {""} ;
			T005A8_A2153PagoEnLineaImporte = new decimal[1] ;
			T005A8_A2154PagoEnLineaGrupoTramiteId = new int[1] ;
			T005A8_A2155PagoEnLineaTramiteId = new int[1] ;
			T005A8_A2156PagoEnLineaPase = new long[1] ;
			T005A8_A2157PagoEnLineaConceptoPago = new string[] {""} ;
			T005A8_A2158PagoEnLineaCategoriaCobranza = new string[] {""} ;
			T005A8_A2159PagoEnLineaFecha = new DateTime[] {DateTime.MinValue} ;
			T005A8_A2160PagoEnLineaHora = new string[] {""} ;
			T005A8_A2161PagoEnLineaEstadoPago = new string[] {""} ;
			T005A8_A2162PagoEnLineaHMACGenerado = new string[] {""} ;
			T005A8_n2162PagoEnLineaHMACGenerado = new bool[] {false} ;
			T005A8_A2163PagoEnLineaHMACRecibido = new string[] {""} ;
			T005A8_n2163PagoEnLineaHMACRecibido = new bool[] {false} ;
			T005A8_A2164PagoEnLineaCodigoRespuesta = new string[] {""} ;
			T005A8_n2164PagoEnLineaCodigoRespuesta = new bool[] {false} ;
			T005A8_A2165PagoEnLineaNumeroAprobacion = new string[] {""} ;
			T005A8_n2165PagoEnLineaNumeroAprobacion = new bool[] {false} ;
			T005A8_A2166PagoEnLineaReciboOperSerie = new string[] {""} ;
			T005A8_n2166PagoEnLineaReciboOperSerie = new bool[] {false} ;
			T005A8_A2167PagoEnLineaReciboOperFolio = new long[1] ;
			T005A8_n2167PagoEnLineaReciboOperFolio = new bool[] {false} ;
			T005A8_A2168PagoEnLineaCorreoElectronico = new string[] {""} ;
			T005A8_n2168PagoEnLineaCorreoElectronico = new bool[] {false} ;
			// T005A12 is the last provider entry and again holds only the two key columns.
			T005A12_A2151PagoEnLineaOrdenId = new string[] {""} ;
			T005A12_A2152PagoEnLineaReferencia = new string[] {""} ;
			sDynURL = "";
			FormProcess = "";
			// GXt_char1 to GXt_char31 are string temporaries, numbered out of order across the
			// method, and all start empty.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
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
			sCtrlGx_mode = "";
			sCtrlAV7PagoEnLineaOrdenId = "";
			sCtrlAV8PagoEnLineaReferencia = "";
			// Two separate message lists are created here; pr_default is built after them.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXt_char30 = "";
			GXt_char31 = "";
			// The provider gets the array objects themselves, in order T005A2 through T005A8, then
			// three entries with no buffers, then T005A12, for eleven entries in all. Because the
			// Object[][] holds references, assigning a new array to one of these fields later does
			// not change what the provider holds, and changing the order or count of entries
			// changes which buffers each position fills. The T005A2 arrays are passed in here but
			// are not assigned anywhere in this method.
			pr_default = new DataStoreProvider(context, new pagoenlinea__default(),
				new Object[][] {
					new Object[] {
					T005A2_A2151PagoEnLineaOrdenId, T005A2_A2152PagoEnLineaReferencia, T005A2_A2153PagoEnLineaImporte, T005A2_A2154PagoEnLineaGrupoTramiteId, T005A2_A2155PagoEnLineaTramiteId, T005A2_A2156PagoEnLineaPase, T005A2_A2157PagoEnLineaConceptoPago, T005A2_A2158PagoEnLineaCategoriaCobranza, T005A2_A2159PagoEnLineaFecha, T005A2_A2160PagoEnLineaHora,
					T005A2_A2161PagoEnLineaEstadoPago, T005A2_A2162PagoEnLineaHMACGenerado, T005A2_n2162PagoEnLineaHMACGenerado, T005A2_A2163PagoEnLineaHMACRecibido, T005A2_n2163PagoEnLineaHMACRecibido, T005A2_A2164PagoEnLineaCodigoRespuesta, T005A2_n2164PagoEnLineaCodigoRespuesta, T005A2_A2165PagoEnLineaNumeroAprobacion, T005A2_n2165PagoEnLineaNumeroAprobacion, T005A2_A2166PagoEnLineaReciboOperSerie,
					T005A2_n2166PagoEnLineaReciboOperSerie, T005A2_A2167PagoEnLineaReciboOperFolio, T005A2_n2167PagoEnLineaReciboOperFolio, T005A2_A2168PagoEnLineaCorreoElectronico, T005A2_n2168PagoEnLineaCorreoElectronico
					}
					, new Object[] {
					T005A3_A2151PagoEnLineaOrdenId, T005A3_A2152PagoEnLineaReferencia, T005A3_A2153PagoEnLineaImporte, T005A3_A2154PagoEnLineaGrupoTramiteId, T005A3_A2155PagoEnLineaTramiteId, T005A3_A2156PagoEnLineaPase, T005A3_A2157PagoEnLineaConceptoPago, T005A3_A2158PagoEnLineaCategoriaCobranza, T005A3_A2159PagoEnLineaFecha, T005A3_A2160PagoEnLineaHora,
					T005A3_A2161PagoEnLineaEstadoPago, T005A3_A2162PagoEnLineaHMACGenerado, T005A3_n2162PagoEnLineaHMACGenerado, T005A3_A2163PagoEnLineaHMACRecibido, T005A3_n2163PagoEnLineaHMACRecibido, T005A3_A2164PagoEnLineaCodigoRespuesta, T005A3_n2164PagoEnLineaCodigoRespuesta, T005A3_A2165PagoEnLineaNumeroAprobacion, T005A3_n2165PagoEnLineaNumeroAprobacion, T005A3_A2166PagoEnLineaReciboOperSerie,
					T005A3_n2166PagoEnLineaReciboOperSerie, T005A3_A2167PagoEnLineaReciboOperFolio, T005A3_n2167PagoEnLineaReciboOperFolio, T005A3_A2168PagoEnLineaCorreoElectronico, T005A3_n2168PagoEnLineaCorreoElectronico
					}
					, new Object[] {
					T005A4_A2151PagoEnLineaOrdenId, T005A4_A2152PagoEnLineaReferencia, T005A4_A2153PagoEnLineaImporte, T005A4_A2154PagoEnLineaGrupoTramiteId, T005A4_A2155PagoEnLineaTramiteId, T005A4_A2156PagoEnLineaPase, T005A4_A2157PagoEnLineaConceptoPago, T005A4_A2158PagoEnLineaCategoriaCobranza, T005A4_A2159PagoEnLineaFecha, T005A4_A2160PagoEnLineaHora,
					T005A4_A2161PagoEnLineaEstadoPago, T005A4_A2162PagoEnLineaHMACGenerado, T005A4_n2162PagoEnLineaHMACGenerado, T005A4_A2163PagoEnLineaHMACRecibido, T005A4_n2163PagoEnLineaHMACRecibido, T005A4_A2164PagoEnLineaCodigoRespuesta, T005A4_n2164PagoEnLineaCodigoRespuesta, T005A4_A2165PagoEnLineaNumeroAprobacion, T005A4_n2165PagoEnLineaNumeroAprobacion, T005A4_A2166PagoEnLineaReciboOperSerie,
					T005A4_n2166PagoEnLineaReciboOperSerie, T005A4_A2167PagoEnLineaReciboOperFolio, T005A4_n2167PagoEnLineaReciboOperFolio, T005A4_A2168PagoEnLineaCorreoElectronico, T005A4_n2168PagoEnLineaCorreoElectronico
					}
					, new Object[] {
					T005A5_A2151PagoEnLineaOrdenId, T005A5_A2152PagoEnLineaReferencia
					}
					, new Object[] {
					T005A6_A2151PagoEnLineaOrdenId, T005A6_A2152PagoEnLineaReferencia
					}
					, new Object[] {
					T005A7_A2151PagoEnLineaOrdenId, T005A7_A2152PagoEnLineaReferencia
					}
					, new Object[] {
					T005A8_A2151PagoEnLineaOrdenId, T005A8_A2152PagoEnLineaReferencia, T005A8_A2153PagoEnLineaImporte, T005A8_A2154PagoEnLineaGrupoTramiteId, T005A8_A2155PagoEnLineaTramiteId, T005A8_A2156PagoEnLineaPase, T005A8_A2157PagoEnLineaConceptoPago, T005A8_A2158PagoEnLineaCategoriaCobranza, T005A8_A2159PagoEnLineaFecha, T005A8_A2160PagoEnLineaHora,
					T005A8_A2161PagoEnLineaEstadoPago, T005A8_A2162PagoEnLineaHMACGenerado, T005A8_n2162PagoEnLineaHMACGenerado, T005A8_A2163PagoEnLineaHMACRecibido, T005A8_n2163PagoEnLineaHMACRecibido, T005A8_A2164PagoEnLineaCodigoRespuesta, T005A8_n2164PagoEnLineaCodigoRespuesta, T005A8_A2165PagoEnLineaNumeroAprobacion, T005A8_n2165PagoEnLineaNumeroAprobacion, T005A8_A2166PagoEnLineaReciboOperSerie,
					T005A8_n2166PagoEnLineaReciboOperSerie, T005A8_A2167PagoEnLineaReciboOperFolio, T005A8_n2167PagoEnLineaReciboOperFolio, T005A8_A2168PagoEnLineaCorreoElectronico, T005A8_n2168PagoEnLineaCorreoElectronico
					}
					, new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					T005A12_A2151PagoEnLineaOrdenId, T005A12_A2152PagoEnLineaReferencia
					}
				}
			);
			// Set last, after the earlier blanking, so that this name is the one the component
			// sees once initialize returns.
			AV729Pgmname = "PagoEnLinea";
		}
	}
}
