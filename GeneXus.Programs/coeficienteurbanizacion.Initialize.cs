/*
 * Validates the combo value for one coefficient record on the server, closes data cursors and
 * connections at teardown, and prepares the buffers and statement providers that data access uses.
 * Valid_Coeficienteurbanizacionido takes the keys, the combo and a duplicate flag from the caller.
 * It checks that the combo value is "S", "N" or blank, and for "S" asks
 * buscaotrodatoomisioncoeficienteurbanizacion whether another record already has that default. It
 * writes the flag and any messages back as a JSON array. initialize must run first: it creates
 * isValidOutput and both DataStoreProvider instances, and the order in which it lists their
 * statements sets the cursor numbers that CloseOpenCursors closes.
 */
using System ;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Db;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.Web.SessionState ;
using GeneXus.Http.Server ;
namespace GeneXus.Programs
{
	public partial class coeficienteurbanizacion : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles validation of one combo value and replies with JSON instead of rendering a page.
		/// It reads the shared record fields and also overwrites them, so later code in the same
		/// request sees the values that were passed in.
		/// </summary>
		public void Valid_Coeficienteurbanizacionido( short GX_Parm1 ,
													  string GX_Parm2 ,
													  GeneXus.WebControls.GXCombobox cmbGX_Parm3 ,
													  bool GX_Parm4 )
		{
			// Setting the n-flag to false marks the key as present rather than null. The same
			// pattern is used for the combo value below.
			A39CveEjeMT = GX_Parm1;
			n39CveEjeMT = false;
			AV40InsertCveFteMT = GX_Parm2;
			cmbCoeficienteUrbanizacionIDO = cmbGX_Parm3;
			// The value is taken from the combo's current selection, not from GX_Parm2, which is a
			// separate key used only for the lookup.
			A2340CoeficienteUrbanizacionIDO = cmbCoeficienteUrbanizacionIDO.CurrentValue;
			n2340CoeficienteUrbanizacionIDO = false;
			AV41DatoDuplicado = GX_Parm4;
			// Right-trimming makes an all-space value count as blank, so "  " passes this check. A
			// value such as "X" fails it and adds the out-of-range message.
			if ( ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "S") != 0 ) && ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "N") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2340CoeficienteUrbanizacionIDO)) )
			{
				GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "COEFICIENTEURBANIZACIONIDO");
				AnyError = 1;
				GX_FocusControl = cmbCoeficienteUrbanizacionIDO_Internalname;
			}
			// Only "S" triggers the database lookup. A39CveEjeMT is passed by ref, so the callee
			// may change the key held in this field. The result passes through GXt_boolean2 before
			// it lands in AV41DatoDuplicado.
			if ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "S") == 0 )
			{
				GXt_boolean2 = AV41DatoDuplicado;
				new buscaotrodatoomisioncoeficienteurbanizacion(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
				AV41DatoDuplicado = GXt_boolean2;
			}
			else
			{
				// "N" clears the flag. For a blank or out-of-range value neither branch runs, and
				// the flag keeps the value the caller passed as GX_Parm4.
				if ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "N") == 0 )
				{
					AV41DatoDuplicado = false;
				}
			}
			// Both errors can be reported together. With value "X" and GX_Parm4 true, the
			// out-of-range message is added and then this one, and AnyError is 1 in both cases.
			if ( AV41DatoDuplicado )
			{
				GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "COEFICIENTEURBANIZACIONIDO");
				AnyError = 1;
				GX_FocusControl = cmbCoeficienteUrbanizacionIDO_Internalname;
			}
			dynload_actions( ) ;
			// The reply holds two entries in this order: the duplicate flag as a string, then the
			// message list as JavaScript source. Entries are only ever appended here and never
			// cleared, so the collection from initialize must be empty when this runs.
			isValidOutput.Add(StringUtil.BoolToStr( AV41DatoDuplicado));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
			return  ;
		}

		/// <summary>
		/// Teardown order matters: the output buffer is flushed first, then every cursor opened by
		/// the statements is closed. Connections are closed only when this component is the main
		/// program, so a component embedded in another page leaves the host's connections open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The numbers are positions in the statement arrays given to pr_default and pr_telsalia in
		/// initialize: 14, 5 and 4 in pr_default and 2 in pr_telsalia. Adding or reordering
		/// statements there shifts them, and these calls would then close the wrong cursors.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(14);
			pr_default.close(5);
			pr_default.close(4);
			pr_telsalia.close(2);
		}

		/// <summary>
		/// Resets every string field to empty and allocates one-element arrays that the providers
		/// fill in, one row at a time. The providers are built last because their constructors
		/// receive these arrays.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV40InsertCveFteMT = "";
			A2340CoeficienteUrbanizacionIDO = "";
			A1CveFteMT = "";
			A2339CoeficienteUrbanizacionEDC = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GeneXus.Http.GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblockcveejemt_Jsonclick = "";
			lblTextblockcoeficienteurbanizaciondescripcion_Jsonclick = "";
			A2337CoeficienteUrbanizacionDescripcion = "";
			lblTextblockcoeficienteurbanizacion_Jsonclick = "";
			lblTextblockcoeficienteurbanizacionedc_Jsonclick = "";
			lblTextblockcoeficienteurbanizacionido_Jsonclick = "";
			Z1CveFteMT = "";
			Z2337CoeficienteUrbanizacionDescripcion = "";
			Z2339CoeficienteUrbanizacionEDC = "";
			Z2340CoeficienteUrbanizacionIDO = "";
			AV583Pgmname = "";
			sMode239 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV579StandardActivityType = "";
			AV580UserActivityType = "";
			AV576Context = new SdtK2BContext(context);
			AV577BtnCaption = "";
			AV572TrnContext = new SdtK2BTrnContext(context);
			AV574Navigation = new SdtK2BTrnNavigation(context);
			AV575DinamicObjToLink = "";
			AV578Url = "";
			// Each T005Sn group holds the output columns of one statement, and its n arrays hold
			// the matching null flags. Only the arrays named inside the Object[][] lists below are
			// handed to the providers.
			T005S5_A2336CoeficienteUrbanizacionId = new int[1] ;
			T005S5_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
			T005S5_A2337CoeficienteUrbanizacionDescripcion = new String[] {""} ;
			T005S5_A2338CoeficienteUrbanizacion = new decimal[1] ;
			T005S5_A2339CoeficienteUrbanizacionEDC = new String[] {""} ;
			T005S5_n2339CoeficienteUrbanizacionEDC = new bool[] {false} ;
			T005S5_A2340CoeficienteUrbanizacionIDO = new String[] {""} ;
			T005S5_n2340CoeficienteUrbanizacionIDO = new bool[] {false} ;
			T005S5_A1CveFteMT = new String[] {""} ;
			T005S5_A39CveEjeMT = new short[1] ;
			T005S5_n39CveEjeMT = new bool[] {false} ;
			T005S4_A1CveFteMT = new String[] {""} ;
			T005S2_A2336CoeficienteUrbanizacionId = new int[1] ;
			T005S2_A2337CoeficienteUrbanizacionDescripcion = new String[] {""} ;
			T005S2_A2338CoeficienteUrbanizacion = new decimal[1] ;
			T005S2_A2339CoeficienteUrbanizacionEDC = new String[] {""} ;
			T005S2_n2339CoeficienteUrbanizacionEDC = new bool[] {false} ;
			T005S2_A2340CoeficienteUrbanizacionIDO = new String[] {""} ;
			T005S2_n2340CoeficienteUrbanizacionIDO = new bool[] {false} ;
			T005S2_A1CveFteMT = new String[] {""} ;
			T005S2_A39CveEjeMT = new short[1] ;
			T005S6_A1CveFteMT = new String[] {""} ;
			T005S7_A1CveFteMT = new String[] {""} ;
			T005S7_A39CveEjeMT = new short[1] ;
			T005S7_n39CveEjeMT = new bool[] {false} ;
			T005S7_A2336CoeficienteUrbanizacionId = new int[1] ;
			T005S7_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
			T005S3_A2336CoeficienteUrbanizacionId = new int[1] ;
			T005S3_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
			T005S3_A2337CoeficienteUrbanizacionDescripcion = new String[] {""} ;
			T005S3_A2338CoeficienteUrbanizacion = new decimal[1] ;
			T005S3_A2339CoeficienteUrbanizacionEDC = new String[] {""} ;
			T005S3_n2339CoeficienteUrbanizacionEDC = new bool[] {false} ;
			T005S3_A2340CoeficienteUrbanizacionIDO = new String[] {""} ;
			T005S3_n2340CoeficienteUrbanizacionIDO = new bool[] {false} ;
			T005S3_A1CveFteMT = new String[] {""} ;
			T005S3_A39CveEjeMT = new short[1] ;
			T005S3_n39CveEjeMT = new bool[] {false} ;
			T005S8_A1CveFteMT = new String[] {""} ;
			T005S8_A39CveEjeMT = new short[1] ;
			T005S8_n39CveEjeMT = new bool[] {false} ;
			T005S8_A2336CoeficienteUrbanizacionId = new int[1] ;
			T005S8_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
			T005S9_A1CveFteMT = new String[] {""} ;
			T005S9_A39CveEjeMT = new short[1] ;
			T005S9_n39CveEjeMT = new bool[] {false} ;
			T005S9_A2336CoeficienteUrbanizacionId = new int[1] ;
			T005S9_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
			T005S10_A2336CoeficienteUrbanizacionId = new int[1] ;
			T005S10_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
			T005S10_A2337CoeficienteUrbanizacionDescripcion = new String[] {""} ;
			T005S10_A2338CoeficienteUrbanizacion = new decimal[1] ;
			T005S10_A2339CoeficienteUrbanizacionEDC = new String[] {""} ;
			T005S10_n2339CoeficienteUrbanizacionEDC = new bool[] {false} ;
			T005S10_A2340CoeficienteUrbanizacionIDO = new String[] {""} ;
			T005S10_n2340CoeficienteUrbanizacionIDO = new bool[] {false} ;
			T005S10_A1CveFteMT = new String[] {""} ;
			T005S10_A39CveEjeMT = new short[1] ;
			T005S10_n39CveEjeMT = new bool[] {false} ;
			T005S14_A1CveFteMT = new String[] {""} ;
			T005S14_A1045SolicitudDivisionPrediosId = new int[1] ;
			T005S15_A1CveFteMT = new String[] {""} ;
			T005S15_A697SolAltaPredioId = new int[1] ;
			T005S16_A1CveFteMT = new String[] {""} ;
			T005S16_A529SolicitudAvaluoId = new int[1] ;
			T005S17_A1CveFteMT = new String[] {""} ;
			T005S17_A259PredioId = new long[1] ;
			T005S18_A1CveFteMT = new String[] {""} ;
			T005S18_A39CveEjeMT = new short[1] ;
			T005S18_n39CveEjeMT = new bool[] {false} ;
			T005S18_A2336CoeficienteUrbanizacionId = new int[1] ;
			T005S18_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
			sDynURL = "";
			FormProcess = "";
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
			i2340CoeficienteUrbanizacionIDO = "";
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEjeMT = "";
			sCtrlAV9CoeficienteUrbanizacionId = "";
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char26 = "";
			GXt_char27 = "";
			T005S19_A1CveFteMT = new String[] {""} ;
			isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
			// The position of each inner array is its statement number. For pr_default: 0 is
			// T005S2, 1 is T005S3, 2 is T005S5, 3 to 6 are T005S7 to T005S10, 7 to 9 have no
			// output, 10 to 13 are T005S14 to T005S17, and 14 is T005S18. That is why
			// CloseOpenCursors closes 4, 5 and 14 (T005S8, T005S9, T005S18).
			pr_default = new DataStoreProvider(context, new coeficienteurbanizacion__default(),
				new Object[][] {
					new Object[] {
					T005S2_A2336CoeficienteUrbanizacionId, T005S2_A2337CoeficienteUrbanizacionDescripcion, T005S2_A2338CoeficienteUrbanizacion, T005S2_A2339CoeficienteUrbanizacionEDC, T005S2_n2339CoeficienteUrbanizacionEDC, T005S2_A2340CoeficienteUrbanizacionIDO, T005S2_n2340CoeficienteUrbanizacionIDO, T005S2_A1CveFteMT, T005S2_A39CveEjeMT
					}
					, new Object[] {
					T005S3_A2336CoeficienteUrbanizacionId, T005S3_A2337CoeficienteUrbanizacionDescripcion, T005S3_A2338CoeficienteUrbanizacion, T005S3_A2339CoeficienteUrbanizacionEDC, T005S3_n2339CoeficienteUrbanizacionEDC, T005S3_A2340CoeficienteUrbanizacionIDO, T005S3_n2340CoeficienteUrbanizacionIDO, T005S3_A1CveFteMT, T005S3_A39CveEjeMT
					}
					, new Object[] {
					T005S5_A2336CoeficienteUrbanizacionId, T005S5_A2337CoeficienteUrbanizacionDescripcion, T005S5_A2338CoeficienteUrbanizacion, T005S5_A2339CoeficienteUrbanizacionEDC, T005S5_n2339CoeficienteUrbanizacionEDC, T005S5_A2340CoeficienteUrbanizacionIDO, T005S5_n2340CoeficienteUrbanizacionIDO, T005S5_A1CveFteMT, T005S5_A39CveEjeMT
					}
					, new Object[] {
					T005S7_A1CveFteMT, T005S7_A39CveEjeMT, T005S7_A2336CoeficienteUrbanizacionId
					}
					, new Object[] {
					T005S8_A1CveFteMT, T005S8_A39CveEjeMT, T005S8_A2336CoeficienteUrbanizacionId
					}
					, new Object[] {
					T005S9_A1CveFteMT, T005S9_A39CveEjeMT, T005S9_A2336CoeficienteUrbanizacionId
					}
					, new Object[] {
					T005S10_A2336CoeficienteUrbanizacionId, T005S10_A2337CoeficienteUrbanizacionDescripcion, T005S10_A2338CoeficienteUrbanizacion, T005S10_A2339CoeficienteUrbanizacionEDC, T005S10_n2339CoeficienteUrbanizacionEDC, T005S10_A2340CoeficienteUrbanizacionIDO, T005S10_n2340CoeficienteUrbanizacionIDO, T005S10_A1CveFteMT, T005S10_A39CveEjeMT
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005S14_A1CveFteMT, T005S14_A1045SolicitudDivisionPrediosId
					}
					, new Object[] {
					T005S15_A1CveFteMT, T005S15_A697SolAltaPredioId
					}
					, new Object[] {
					T005S16_A1CveFteMT, T005S16_A529SolicitudAvaluoId
					}
					, new Object[] {
					T005S17_A1CveFteMT, T005S17_A259PredioId
					}
					, new Object[] {
					T005S18_A1CveFteMT, T005S18_A39CveEjeMT, T005S18_A2336CoeficienteUrbanizacionId
					}
				}
			);
			// pr_telsalia has its own statement list, so its indexes are counted separately from
			// pr_default.
			pr_telsalia = new DataStoreProvider(context, new coeficienteurbanizacion__telsalia(),
				new Object[][] {
					new Object[] {
					T005S4_A1CveFteMT
					}
					, new Object[] {
					T005S6_A1CveFteMT
					}
					, new Object[] {
					T005S19_A1CveFteMT
					}
				}
			);
			// This name is set after the providers are built and is not cleared elsewhere in
			// initialize.
			AV583Pgmname = "CoeficienteUrbanizacion";
			// The stored old value of the combo field starts as "N" and is marked not null, rather
			// than being left empty like the other Z fields above.
			Z2340CoeficienteUrbanizacionIDO = "N";
			n2340CoeficienteUrbanizacionIDO = false;
		}
	}
}
