/*
 * Puts the coeficientesuperficie web component into a known starting state before it handles a
 * request. Every string field becomes empty text, helper objects are created, and one-element
 * arrays are allocated to receive the column values of each statement. Those arrays are then
 * handed, grouped per statement, to two DataStoreProvider instances, pr_default and pr_telsalia.
 * Later reads therefore fill these same array objects in place rather than new ones. The order
 * matters: each array must exist before the provider constructor that receives it runs, and the
 * two final assignments override values set earlier in the method.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Security;
namespace GeneXus.Programs {
	public partial class coeficientesuperficie : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs every assignment in sequence with no branching, so the component reaches the same
		/// state every time this method is called.
		/// </summary>
		public override void initialize( )
		{
			// Each string field here starts as empty text, never null.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV40InsertCveFteMT = "";
			A458CoeficienteSuperficieIDO = "";
			A1CveFteMT = "";
			A457CoeficienteSuperficieEDC = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh form object is created here rather than reused.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblockcveejemt_Jsonclick = "";
			lblTextblockcoeficientesuperficiedescripcion_Jsonclick = "";
			A456CoeficienteSuperficieDescripcion = "";
			lblTextblockcoeficientesuperficie_Jsonclick = "";
			lblTextblockcoeficientesuperficieedc_Jsonclick = "";
			lblTextblockcoeficientesuperficieido_Jsonclick = "";
			Z1CveFteMT = "";
			Z456CoeficienteSuperficieDescripcion = "";
			Z457CoeficienteSuperficieEDC = "";
			Z458CoeficienteSuperficieIDO = "";
			AV1925Pgmname = "";
			sMode53 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1921StandardActivityType = "";
			AV1922UserActivityType = "";
			// The context, trn-context and navigation objects are all built from the same context
			// value the component holds.
			AV1918Context = new SdtK2BContext(context);
			AV1919BtnCaption = "";
			AV172ButtonCancel = "";
			AV1914TrnContext = new SdtK2BTrnContext(context);
			AV1916Navigation = new SdtK2BTrnNavigation(context);
			AV1917DinamicObjToLink = "";
			AV1920Url = "";
			// Buffers for the T001A5 statement: each column gets a one-element array. Numeric
			// arrays start at zero by default, while string arrays get an explicit empty entry so
			// slot 0 is not null. The n-prefixed bool arrays start false and pair with the column
			// of the same name.
			T001A5_A419CoeficienteSuperficieId = new int[1] ;
			T001A5_n419CoeficienteSuperficieId = new bool[] {false} ;
			T001A5_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
			T001A5_A431CoeficienteSuperficie = new decimal[1] ;
			T001A5_A457CoeficienteSuperficieEDC = new string[] {""} ;
			T001A5_A458CoeficienteSuperficieIDO = new string[] {""} ;
			T001A5_A1CveFteMT = new string[] {""} ;
			T001A5_A39CveEjeMT = new short[1] ;
			T001A5_n39CveEjeMT = new bool[] {false} ;
			// T001A4 and T001A6 read only CveFteMT, and they are registered with pr_telsalia, not
			// pr_default.
			T001A4_A1CveFteMT = new string[] {""} ;
			T001A6_A1CveFteMT = new string[] {""} ;
			T001A7_A1CveFteMT = new string[] {""} ;
			T001A7_A39CveEjeMT = new short[1] ;
			T001A7_n39CveEjeMT = new bool[] {false} ;
			T001A7_A419CoeficienteSuperficieId = new int[1] ;
			T001A7_n419CoeficienteSuperficieId = new bool[] {false} ;
			// The T001A2 set has no n-prefixed arrays, unlike T001A3, T001A5 and T001A10, which
			// share the same seven columns.
			T001A2_A419CoeficienteSuperficieId = new int[1] ;
			T001A2_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
			T001A2_A431CoeficienteSuperficie = new decimal[1] ;
			T001A2_A457CoeficienteSuperficieEDC = new string[] {""} ;
			T001A2_A458CoeficienteSuperficieIDO = new string[] {""} ;
			T001A2_A1CveFteMT = new string[] {""} ;
			T001A2_A39CveEjeMT = new short[1] ;
			T001A3_A419CoeficienteSuperficieId = new int[1] ;
			T001A3_n419CoeficienteSuperficieId = new bool[] {false} ;
			T001A3_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
			T001A3_A431CoeficienteSuperficie = new decimal[1] ;
			T001A3_A457CoeficienteSuperficieEDC = new string[] {""} ;
			T001A3_A458CoeficienteSuperficieIDO = new string[] {""} ;
			T001A3_A1CveFteMT = new string[] {""} ;
			T001A3_A39CveEjeMT = new short[1] ;
			T001A3_n39CveEjeMT = new bool[] {false} ;
			T001A8_A1CveFteMT = new string[] {""} ;
			T001A8_A39CveEjeMT = new short[1] ;
			T001A8_n39CveEjeMT = new bool[] {false} ;
			T001A8_A419CoeficienteSuperficieId = new int[1] ;
			T001A8_n419CoeficienteSuperficieId = new bool[] {false} ;
			T001A9_A1CveFteMT = new string[] {""} ;
			T001A9_A39CveEjeMT = new short[1] ;
			T001A9_n39CveEjeMT = new bool[] {false} ;
			T001A9_A419CoeficienteSuperficieId = new int[1] ;
			T001A9_n419CoeficienteSuperficieId = new bool[] {false} ;
			T001A10_A419CoeficienteSuperficieId = new int[1] ;
			T001A10_n419CoeficienteSuperficieId = new bool[] {false} ;
			T001A10_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
			T001A10_A431CoeficienteSuperficie = new decimal[1] ;
			T001A10_A457CoeficienteSuperficieEDC = new string[] {""} ;
			T001A10_A458CoeficienteSuperficieIDO = new string[] {""} ;
			T001A10_A1CveFteMT = new string[] {""} ;
			T001A10_A39CveEjeMT = new short[1] ;
			T001A10_n39CveEjeMT = new bool[] {false} ;
			// T001A14 through T001A18 each pair CveFteMT with a different id column; the T001A18
			// id is a long, the others are int.
			T001A14_A1CveFteMT = new string[] {""} ;
			T001A14_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
			T001A15_A1CveFteMT = new string[] {""} ;
			T001A15_A1045SolicitudDivisionPrediosId = new int[1] ;
			T001A16_A1CveFteMT = new string[] {""} ;
			T001A16_A697SolAltaPredioId = new int[1] ;
			T001A17_A1CveFteMT = new string[] {""} ;
			T001A17_A529SolicitudAvaluoId = new int[1] ;
			T001A18_A1CveFteMT = new string[] {""} ;
			T001A18_A259PredioId = new long[1] ;
			T001A19_A1CveFteMT = new string[] {""} ;
			T001A19_A39CveEjeMT = new short[1] ;
			T001A19_n39CveEjeMT = new bool[] {false} ;
			T001A19_A419CoeficienteSuperficieId = new int[1] ;
			T001A19_n419CoeficienteSuperficieId = new bool[] {false} ;
			sDynURL = "";
			FormProcess = "";
			// Temporary character fields, all starting empty.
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
			// i458CoeficienteSuperficieIDO starts empty, unlike Z458CoeficienteSuperficieIDO,
			// which ends this method as "N".
			i458CoeficienteSuperficieIDO = "";
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEjeMT = "";
			sCtrlAV9CoeficienteSuperficieId = "";
			// Two separate message lists are created, so messages added to one do not appear in
			// the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char26 = "";
			GXt_char27 = "";
			T001A20_A1CveFteMT = new string[] {""} ;
			// The collection starts empty.
			isValidOutput = new GxUnknownObjectCollection();
			// The provider matches each inner array to a statement by its position, giving sixteen
			// slots: 0 T001A2, 1 T001A3, 2 T001A5, 3 T001A7, 4 T001A8, 5 T001A9, 6 T001A10, 7 to 9
			// empty, then 10 to 15 for T001A14 through T001A19. The three empty slots bind no
			// output buffers. Inserting or reordering a slot shifts every later index. The
			// n-prefixed arrays are not passed in these groups.
			pr_default = new DataStoreProvider(context, new coeficientesuperficie__default(),
				new Object[][] {
					new Object[] {
					T001A2_A419CoeficienteSuperficieId, T001A2_A456CoeficienteSuperficieDescripcion, T001A2_A431CoeficienteSuperficie, T001A2_A457CoeficienteSuperficieEDC, T001A2_A458CoeficienteSuperficieIDO, T001A2_A1CveFteMT, T001A2_A39CveEjeMT
					}
					, new Object[] {
					T001A3_A419CoeficienteSuperficieId, T001A3_A456CoeficienteSuperficieDescripcion, T001A3_A431CoeficienteSuperficie, T001A3_A457CoeficienteSuperficieEDC, T001A3_A458CoeficienteSuperficieIDO, T001A3_A1CveFteMT, T001A3_A39CveEjeMT
					}
					, new Object[] {
					T001A5_A419CoeficienteSuperficieId, T001A5_A456CoeficienteSuperficieDescripcion, T001A5_A431CoeficienteSuperficie, T001A5_A457CoeficienteSuperficieEDC, T001A5_A458CoeficienteSuperficieIDO, T001A5_A1CveFteMT, T001A5_A39CveEjeMT
					}
					, new Object[] {
					T001A7_A1CveFteMT, T001A7_A39CveEjeMT, T001A7_A419CoeficienteSuperficieId
					}
					, new Object[] {
					T001A8_A1CveFteMT, T001A8_A39CveEjeMT, T001A8_A419CoeficienteSuperficieId
					}
					, new Object[] {
					T001A9_A1CveFteMT, T001A9_A39CveEjeMT, T001A9_A419CoeficienteSuperficieId
					}
					, new Object[] {
					T001A10_A419CoeficienteSuperficieId, T001A10_A456CoeficienteSuperficieDescripcion, T001A10_A431CoeficienteSuperficie, T001A10_A457CoeficienteSuperficieEDC, T001A10_A458CoeficienteSuperficieIDO, T001A10_A1CveFteMT, T001A10_A39CveEjeMT
					}
					,
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001A14_A1CveFteMT, T001A14_A1252SolicitudDivisionPrediosAntesId
					}
					, new Object[] {
					T001A15_A1CveFteMT, T001A15_A1045SolicitudDivisionPrediosId
					}
					, new Object[] {
					T001A16_A1CveFteMT, T001A16_A697SolAltaPredioId
					}
					, new Object[] {
					T001A17_A1CveFteMT, T001A17_A529SolicitudAvaluoId
					}
					, new Object[] {
					T001A18_A1CveFteMT, T001A18_A259PredioId
					}
					, new Object[] {
					T001A19_A1CveFteMT, T001A19_A39CveEjeMT, T001A19_A419CoeficienteSuperficieId
					}
				}
			);
			// The second provider has three slots, T001A4, T001A6 and T001A20, each binding only a
			// CveFteMT buffer. T001A20 is allocated just above, so it exists before this
			// constructor reads it.
			pr_telsalia = new DataStoreProvider(context, new coeficientesuperficie__telsalia(),
				new Object[][] {
					new Object[] {
					T001A4_A1CveFteMT
					}
					, new Object[] {
					T001A6_A1CveFteMT
					}
					, new Object[] {
					T001A20_A1CveFteMT
					}
				}
			);
			// This overwrites the empty value given earlier, so after initialize the name is
			// "CoeficienteSuperficie".
			AV1925Pgmname = "CoeficienteSuperficie";
			// Replaces the empty text set alongside the other Z fields, so this field alone among
			// them starts as "N".
			Z458CoeficienteSuperficieIDO = "N";
		}

	}
}
