/*
 * Resets the form component's state to empty defaults. Each cursor gets a set of one-element
 * result buffers, and the buffers are registered with a data store provider. After that, a few
 * record fields get their starting values. Those values rely on objects built earlier in the same
 * method, so the steps must stay in their current order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class constancianoadeudo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Assigns an empty or neutral value to every field it touches: strings become "", dates
		/// become DateTime.MinValue, and helper objects are created against the current context. It
		/// then wires the cursor buffers into pr_default and applies the record's default values.
		/// Run it before the component reads or writes any of these fields, since the buffers and
		/// pr_default are only usable once they exist.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so later concatenation and comparison code
			// gets a defined value without null checks.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A-prefixed fields hold the current record's column values. They are cleared here,
			// and only the date, delivered flag and user are given real defaults at the end of the
			// method.
			A1CveFteMT = "";
			A2454ConstanciaNoAdeudoEntregado = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created each time this runs, so any form state left over from an
			// earlier call is discarded rather than reused.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			// DateTime.MinValue stands for an empty date here. For a new record it is replaced by
			// the server date further down.
			A2455ConstanciaNoAdeudoFechaCertificado = (DateTime)(DateTime.MinValue);
			lblTextblockpredioid_Jsonclick = "";
			lblTextblockprediocvecatastral_Jsonclick = "";
			A254PredioCveCatastral = "";
			lblTextblockconstancianoadeudoultejercicio_Jsonclick = "";
			lblTextblockconstancianoadeudoultperiodo_Jsonclick = "";
			lblTextblockconstancianoadeudousuario_Jsonclick = "";
			A2458ConstanciaNoAdeudoUsuario = "";
			A2459ConstanciaNoAdeudoHora = "";
			// The Z-prefixed copies are cleared to the same empty values as their A-prefixed
			// counterparts. After reset the two sets therefore start out equal: "" against "", and
			// MinValue against MinValue.
			Z1CveFteMT = "";
			Z2459ConstanciaNoAdeudoHora = "";
			Z2454ConstanciaNoAdeudoEntregado = "";
			Z2455ConstanciaNoAdeudoFechaCertificado = (DateTime)(DateTime.MinValue);
			Z2458ConstanciaNoAdeudoUsuario = "";
			A2460ConstanciaNoAdeudoClave = "";
			AV71ISABIAdeudo = "";
			AV684Pgmname = "";
			sMode243 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV680StandardActivityType = "";
			AV681UserActivityType = "";
			// All four K2B objects get the current context. AV677Context must exist before the
			// defaults block, because the user default is read from it.
			AV677Context = new SdtK2BContext(context);
			AV678BtnCaption = "";
			AV673TrnContext = new SdtK2BTrnContext(context);
			AV674TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV675Navigation = new SdtK2BTrnNavigation(context);
			AV676DinamicObjToLink = "";
			AV679Url = "";
			Z254PredioCveCatastral = "";
			// Each result column gets a one-element array, so it holds a single value. Strings
			// start as {""}, numbers as a zeroed array, and dates as {DateTime.MinValue}. Each
			// value array sits beside a bool array named with n, which defaults to false.
			T00604_A254PredioCveCatastral = new string[] {""} ;
			T00604_A284PredioUltimoEjericicioPagado = new short[1] ;
			T00604_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			T00604_A285PredioUltimoPeriodoPagado = new short[1] ;
			T00604_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			// These buffers carry the full record plus the parcel columns it joins to. Because
			// T00605 lists more columns than T00603 or T006010, its entry in pr_default is longer
			// and its column order differs.
			T00605_A2452ConstanciaNoAdeudoEjercicio = new short[1] ;
			T00605_A2453ConstanciaNoAdeudoId = new int[1] ;
			T00605_A2459ConstanciaNoAdeudoHora = new string[] {""} ;
			T00605_n2459ConstanciaNoAdeudoHora = new bool[] {false} ;
			T00605_A2456ConstanciaNoAdeudoUltEjercicio = new short[1] ;
			T00605_n2456ConstanciaNoAdeudoUltEjercicio = new bool[] {false} ;
			T00605_A2457ConstanciaNoAdeudoUltPeriodo = new short[1] ;
			T00605_n2457ConstanciaNoAdeudoUltPeriodo = new bool[] {false} ;
			T00605_A2454ConstanciaNoAdeudoEntregado = new string[] {""} ;
			T00605_n2454ConstanciaNoAdeudoEntregado = new bool[] {false} ;
			T00605_A2455ConstanciaNoAdeudoFechaCertificado = new DateTime[] {DateTime.MinValue} ;
			T00605_n2455ConstanciaNoAdeudoFechaCertificado = new bool[] {false} ;
			T00605_A254PredioCveCatastral = new string[] {""} ;
			T00605_A284PredioUltimoEjericicioPagado = new short[1] ;
			T00605_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			T00605_A285PredioUltimoPeriodoPagado = new short[1] ;
			T00605_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			T00605_A2458ConstanciaNoAdeudoUsuario = new string[] {""} ;
			T00605_n2458ConstanciaNoAdeudoUsuario = new bool[] {false} ;
			T00605_A1CveFteMT = new string[] {""} ;
			T00605_A259PredioId = new long[1] ;
			T00605_n259PredioId = new bool[] {false} ;
			T00606_A254PredioCveCatastral = new string[] {""} ;
			T00606_A284PredioUltimoEjericicioPagado = new short[1] ;
			T00606_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			T00606_A285PredioUltimoPeriodoPagado = new short[1] ;
			T00606_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			// The three-column buffers hold only the key fields: CveFteMT, Ejercicio and Id. These
			// are the result shape for the key-only cursors T00607, T00608, T00609 and T006015.
			T00607_A1CveFteMT = new string[] {""} ;
			T00607_A2452ConstanciaNoAdeudoEjercicio = new short[1] ;
			T00607_A2453ConstanciaNoAdeudoId = new int[1] ;
			T00603_A2452ConstanciaNoAdeudoEjercicio = new short[1] ;
			T00603_A2453ConstanciaNoAdeudoId = new int[1] ;
			T00603_A2459ConstanciaNoAdeudoHora = new string[] {""} ;
			T00603_n2459ConstanciaNoAdeudoHora = new bool[] {false} ;
			T00603_A2456ConstanciaNoAdeudoUltEjercicio = new short[1] ;
			T00603_n2456ConstanciaNoAdeudoUltEjercicio = new bool[] {false} ;
			T00603_A2457ConstanciaNoAdeudoUltPeriodo = new short[1] ;
			T00603_n2457ConstanciaNoAdeudoUltPeriodo = new bool[] {false} ;
			T00603_A2454ConstanciaNoAdeudoEntregado = new string[] {""} ;
			T00603_n2454ConstanciaNoAdeudoEntregado = new bool[] {false} ;
			T00603_A2455ConstanciaNoAdeudoFechaCertificado = new DateTime[] {DateTime.MinValue} ;
			T00603_n2455ConstanciaNoAdeudoFechaCertificado = new bool[] {false} ;
			T00603_A2458ConstanciaNoAdeudoUsuario = new string[] {""} ;
			T00603_n2458ConstanciaNoAdeudoUsuario = new bool[] {false} ;
			T00603_A1CveFteMT = new string[] {""} ;
			T00603_A259PredioId = new long[1] ;
			T00603_n259PredioId = new bool[] {false} ;
			T00608_A1CveFteMT = new string[] {""} ;
			T00608_A2452ConstanciaNoAdeudoEjercicio = new short[1] ;
			T00608_A2453ConstanciaNoAdeudoId = new int[1] ;
			T00609_A1CveFteMT = new string[] {""} ;
			T00609_A2452ConstanciaNoAdeudoEjercicio = new short[1] ;
			T00609_A2453ConstanciaNoAdeudoId = new int[1] ;
			T006010_A2452ConstanciaNoAdeudoEjercicio = new short[1] ;
			T006010_A2453ConstanciaNoAdeudoId = new int[1] ;
			T006010_A2459ConstanciaNoAdeudoHora = new string[] {""} ;
			T006010_n2459ConstanciaNoAdeudoHora = new bool[] {false} ;
			T006010_A2456ConstanciaNoAdeudoUltEjercicio = new short[1] ;
			T006010_n2456ConstanciaNoAdeudoUltEjercicio = new bool[] {false} ;
			T006010_A2457ConstanciaNoAdeudoUltPeriodo = new short[1] ;
			T006010_n2457ConstanciaNoAdeudoUltPeriodo = new bool[] {false} ;
			T006010_A2454ConstanciaNoAdeudoEntregado = new string[] {""} ;
			T006010_n2454ConstanciaNoAdeudoEntregado = new bool[] {false} ;
			T006010_A2455ConstanciaNoAdeudoFechaCertificado = new DateTime[] {DateTime.MinValue} ;
			T006010_n2455ConstanciaNoAdeudoFechaCertificado = new bool[] {false} ;
			T006010_A2458ConstanciaNoAdeudoUsuario = new string[] {""} ;
			T006010_n2458ConstanciaNoAdeudoUsuario = new bool[] {false} ;
			T006010_A1CveFteMT = new string[] {""} ;
			T006010_A259PredioId = new long[1] ;
			T006010_n259PredioId = new bool[] {false} ;
			T006014_A254PredioCveCatastral = new string[] {""} ;
			T006014_A284PredioUltimoEjericicioPagado = new short[1] ;
			T006014_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			T006014_A285PredioUltimoPeriodoPagado = new short[1] ;
			T006014_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			T006015_A1CveFteMT = new string[] {""} ;
			T006015_A2452ConstanciaNoAdeudoEjercicio = new short[1] ;
			T006015_A2453ConstanciaNoAdeudoId = new int[1] ;
			// URL and form-process strings are cleared alongside the other page-level text.
			sDynURL = "";
			FormProcess = "";
			// The numbered GXt_char fields are reset to "". They are not numbered in order:
			// GXt_char3 comes first and GXt_char4 never appears. Only the names listed here and
			// further down (GXt_char30, GXt_char31) are reset.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			// The i-prefixed fields use the same empty values as the matching A and Z fields for
			// user, delivered flag and certificate date.
			i2458ConstanciaNoAdeudoUsuario = "";
			i2454ConstanciaNoAdeudoEntregado = "";
			i2455ConstanciaNoAdeudoFechaCertificado = (DateTime)(DateTime.MinValue);
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8ConstanciaNoAdeudoEjercicio = "";
			sCtrlAV9ConstanciaNoAdeudoId = "";
			// BackMsgLst and LclMsgLst start as fresh, separate message lists, so messages from an
			// earlier call do not carry over.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXt_char30 = "";
			// isValidOutput starts as a new, empty collection.
			isValidOutput = new GxUnknownObjectCollection();
			GXt_char31 = "";
			// pr_default takes the statement class constancianoadeudo__default together with one
			// buffer array per statement, given in statement order. There are fourteen entries.
			// The tenth, eleventh and twelfth are empty and take no result buffers. Inserting,
			// removing or reordering an entry shifts every later statement onto the wrong buffers,
			// so this list must match the statement class one for one.
			pr_default = new DataStoreProvider(context, new constancianoadeudo__default(),
				new Object[][] {
					new Object[] {
					T00602_A2452ConstanciaNoAdeudoEjercicio, T00602_A2453ConstanciaNoAdeudoId, T00602_A2459ConstanciaNoAdeudoHora, T00602_n2459ConstanciaNoAdeudoHora, T00602_A2456ConstanciaNoAdeudoUltEjercicio, T00602_n2456ConstanciaNoAdeudoUltEjercicio, T00602_A2457ConstanciaNoAdeudoUltPeriodo, T00602_n2457ConstanciaNoAdeudoUltPeriodo, T00602_A2454ConstanciaNoAdeudoEntregado, T00602_n2454ConstanciaNoAdeudoEntregado,
					T00602_A2455ConstanciaNoAdeudoFechaCertificado, T00602_n2455ConstanciaNoAdeudoFechaCertificado, T00602_A2458ConstanciaNoAdeudoUsuario, T00602_n2458ConstanciaNoAdeudoUsuario, T00602_A1CveFteMT, T00602_A259PredioId, T00602_n259PredioId
					}
					, new Object[] {
					T00603_A2452ConstanciaNoAdeudoEjercicio, T00603_A2453ConstanciaNoAdeudoId, T00603_A2459ConstanciaNoAdeudoHora, T00603_n2459ConstanciaNoAdeudoHora, T00603_A2456ConstanciaNoAdeudoUltEjercicio, T00603_n2456ConstanciaNoAdeudoUltEjercicio, T00603_A2457ConstanciaNoAdeudoUltPeriodo, T00603_n2457ConstanciaNoAdeudoUltPeriodo, T00603_A2454ConstanciaNoAdeudoEntregado, T00603_n2454ConstanciaNoAdeudoEntregado,
					T00603_A2455ConstanciaNoAdeudoFechaCertificado, T00603_n2455ConstanciaNoAdeudoFechaCertificado, T00603_A2458ConstanciaNoAdeudoUsuario, T00603_n2458ConstanciaNoAdeudoUsuario, T00603_A1CveFteMT, T00603_A259PredioId, T00603_n259PredioId
					}
					, new Object[] {
					T00604_A254PredioCveCatastral, T00604_A284PredioUltimoEjericicioPagado, T00604_n284PredioUltimoEjericicioPagado, T00604_A285PredioUltimoPeriodoPagado, T00604_n285PredioUltimoPeriodoPagado
					}
					, new Object[] {
					T00605_A2452ConstanciaNoAdeudoEjercicio, T00605_A2453ConstanciaNoAdeudoId, T00605_A2459ConstanciaNoAdeudoHora, T00605_n2459ConstanciaNoAdeudoHora, T00605_A2456ConstanciaNoAdeudoUltEjercicio, T00605_n2456ConstanciaNoAdeudoUltEjercicio, T00605_A2457ConstanciaNoAdeudoUltPeriodo, T00605_n2457ConstanciaNoAdeudoUltPeriodo, T00605_A2454ConstanciaNoAdeudoEntregado, T00605_n2454ConstanciaNoAdeudoEntregado,
					T00605_A2455ConstanciaNoAdeudoFechaCertificado, T00605_n2455ConstanciaNoAdeudoFechaCertificado, T00605_A254PredioCveCatastral, T00605_A284PredioUltimoEjericicioPagado, T00605_n284PredioUltimoEjericicioPagado, T00605_A285PredioUltimoPeriodoPagado, T00605_n285PredioUltimoPeriodoPagado, T00605_A2458ConstanciaNoAdeudoUsuario, T00605_n2458ConstanciaNoAdeudoUsuario, T00605_A1CveFteMT,
					T00605_A259PredioId, T00605_n259PredioId
					}
					, new Object[] {
					T00606_A254PredioCveCatastral, T00606_A284PredioUltimoEjericicioPagado, T00606_n284PredioUltimoEjericicioPagado, T00606_A285PredioUltimoPeriodoPagado, T00606_n285PredioUltimoPeriodoPagado
					}
					, new Object[] {
					T00607_A1CveFteMT, T00607_A2452ConstanciaNoAdeudoEjercicio, T00607_A2453ConstanciaNoAdeudoId
					}
					, new Object[] {
					T00608_A1CveFteMT, T00608_A2452ConstanciaNoAdeudoEjercicio, T00608_A2453ConstanciaNoAdeudoId
					}
					, new Object[] {
					T00609_A1CveFteMT, T00609_A2452ConstanciaNoAdeudoEjercicio, T00609_A2453ConstanciaNoAdeudoId
					}
					, new Object[] {
					T006010_A2452ConstanciaNoAdeudoEjercicio, T006010_A2453ConstanciaNoAdeudoId, T006010_A2459ConstanciaNoAdeudoHora, T006010_n2459ConstanciaNoAdeudoHora, T006010_A2456ConstanciaNoAdeudoUltEjercicio, T006010_n2456ConstanciaNoAdeudoUltEjercicio, T006010_A2457ConstanciaNoAdeudoUltPeriodo, T006010_n2457ConstanciaNoAdeudoUltPeriodo, T006010_A2454ConstanciaNoAdeudoEntregado, T006010_n2454ConstanciaNoAdeudoEntregado,
					T006010_A2455ConstanciaNoAdeudoFechaCertificado, T006010_n2455ConstanciaNoAdeudoFechaCertificado, T006010_A2458ConstanciaNoAdeudoUsuario, T006010_n2458ConstanciaNoAdeudoUsuario, T006010_A1CveFteMT, T006010_A259PredioId, T006010_n259PredioId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006014_A254PredioCveCatastral, T006014_A284PredioUltimoEjericicioPagado, T006014_n284PredioUltimoEjericicioPagado, T006014_A285PredioUltimoPeriodoPagado, T006014_n285PredioUltimoPeriodoPagado
					}
					, new Object[] {
					T006015_A1CveFteMT, T006015_A2452ConstanciaNoAdeudoEjercicio, T006015_A2453ConstanciaNoAdeudoId
					}
				}
			);
			/* GeneXus formulas. */
			AV684Pgmname = "ConstanciaNoAdeudo";
			// The defaults are set after all the clearing above, so they overwrite the MinValue
			// and "" written earlier. For example, A2455ConstanciaNoAdeudoFechaCertificado goes
			// from DateTime.MinValue to the server date for "DEFAULT". Setting the n flag to false
			// alongside it marks the value as present.
			A2455ConstanciaNoAdeudoFechaCertificado = DateTimeUtil.ServerDate( context, "DEFAULT") ;
			n2455ConstanciaNoAdeudoFechaCertificado = false ;
			// The delivered flag starts as "N", replacing the "" written at the top, and its n
			// flag is set to false in the same way.
			A2454ConstanciaNoAdeudoEntregado = "N";
			n2454ConstanciaNoAdeudoEntregado = false ;
			// The user code is read from AV677Context, which only works because that object was
			// created at the top of this method. If this line ran before that creation, it would
			// read from an unset field.
			A2458ConstanciaNoAdeudoUsuario = AV677Context.gxTpr_Usercode;
			n2458ConstanciaNoAdeudoUsuario = false ;
		}

	}
}
