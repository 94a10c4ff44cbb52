/*
 * Gives one web page class a starting state before it serves a request. Text fields, control click
 * strings and mode values are reset to empty strings, and a new web form and a new collection are
 * created. One-element arrays are then allocated as holders for every column that each database
 * statement reads. All of these arrays are passed to a new DataStoreProvider in one positional
 * table. Because arrays are references, the provider and the class's fields share the same arrays,
 * so a value stored into one by the provider can be read back through the field.
 */
using GeneXus.Configuration;
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Net.Mail;
using System.Data.SqlTypes;
using System.Security;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class solaltaprediointerfazconstrucciones : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs as a straight sequence of assignments with no branches. The arrays are created
		/// before the DataStoreProvider call at the end because that call reads the fields as they
		/// are at that moment. If an array were created only after the provider is built, its slot
		/// in the provider's table would hold null, or an older array, rather than the array the
		/// field now points to.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as empty rather than null, so code that appends to or compares them
			// has a value from the start.
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The A-prefixed fields are reset here. The Z-prefixed fields with the same names are
			// reset further down in exactly the same way, so both sets of copies start equal and
			// empty.
			A1CveFteMT = "";
			A432EstructuraEdoConservacionId = "";
			A2310SolAltaPredioClaseConstruccion = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call to initialize. Any form object that the
			// field held before is replaced, not reused.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			// Each button, label and image-button click string starts empty. This includes each
			// image button's separator string.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			lblTextblockcveftemt_Jsonclick = "";
			lblTextblocksolaltapredioid_Jsonclick = "";
			lblTextblocksolaltapredioconstruccionid_Jsonclick = "";
			lblTextblocktipoinmuebleid_Jsonclick = "";
			lblTextblocktipoinmuebledescripcion_Jsonclick = "";
			A471TipoInmuebleDescripcion = "";
			lblTextblockestructuraedoconservacionid_Jsonclick = "";
			lblTextblockestructuraedoconservaciondescripcion_Jsonclick = "";
			A465EstructuraEdoConservacionDescripcion = "";
			lblTextblocksolaltapredioconstruccionarea_Jsonclick = "";
			lblTextblocktiposcontruccionvalor_Jsonclick = "";
			lblTextblocksolaltapredioconstruccionedadtotalinmueble_Jsonclick = "";
			lblTextblocksolaltapredioconstruccionedadtranscurrida_Jsonclick = "";
			lblTextblocksolaltapredioconstruccioncoeficiente_Jsonclick = "";
			lblTextblocksolaltapredioconstruccioncoeficienteedad_Jsonclick = "";
			lblTextblocksolaltapredioconstruccionvalorcalculado_Jsonclick = "";
			lblTextblocksolaltapredioclaseconstruccion_Jsonclick = "";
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
			Z1CveFteMT = "";
			Z2310SolAltaPredioClaseConstruccion = "";
			Z432EstructuraEdoConservacionId = "";
			// The mode string and the event fields all start empty. This holds until request
			// handling assigns them.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z471TipoInmuebleDescripcion = "";
			Z465EstructuraEdoConservacionDescripcion = "";
			// Each holder has length one. New numeric arrays start at zero, and the bool arrays
			// are written out as {false}. The string arrays start as {""}. A bool array prefixed
			// "n" sits beside the value array with the same number and name, such as T006A8_n1079
			// beside T006A8_A1079. The pair is listed in that same order in the provider table.
			T006A8_A39CveEjeMT = new short[1] ;
			T006A8_n39CveEjeMT = new bool[] {false} ;
			T006A8_A1078SolAltaPredioConstruccionId = new int[1] ;
			T006A8_A471TipoInmuebleDescripcion = new string[] {""} ;
			T006A8_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T006A8_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
			T006A8_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
			T006A8_A426TiposContruccionValor = new decimal[1] ;
			T006A8_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
			T006A8_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
			T006A8_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
			T006A8_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
			T006A8_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
			T006A8_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
			T006A8_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
			T006A8_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
			T006A8_A1CveFteMT = new string[] {""} ;
			T006A8_A432EstructuraEdoConservacionId = new string[] {""} ;
			T006A8_n432EstructuraEdoConservacionId = new bool[] {false} ;
			T006A8_A422TipoInmuebleId = new int[1] ;
			T006A8_n422TipoInmuebleId = new bool[] {false} ;
			T006A8_A697SolAltaPredioId = new int[1] ;
			// Several groups hold a single column: T006A4, T006A5 and T006A7, with T006A9, T006A10
			// and T006A12 after them, and T006A21, T006A22 and T006A23 later. T006A6, T006A11 and
			// T006A20 each hold the CveEjeMT value together with its "n" flag.
			T006A4_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T006A5_A471TipoInmuebleDescripcion = new string[] {""} ;
			T006A6_A39CveEjeMT = new short[1] ;
			T006A6_n39CveEjeMT = new bool[] {false} ;
			T006A7_A426TiposContruccionValor = new decimal[1] ;
			T006A9_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T006A10_A471TipoInmuebleDescripcion = new string[] {""} ;
			T006A11_A39CveEjeMT = new short[1] ;
			T006A11_n39CveEjeMT = new bool[] {false} ;
			T006A12_A426TiposContruccionValor = new decimal[1] ;
			// T006A13 and T006A24 list their three key columns as CveFteMT, then SolAltaPredioId,
			// then SolAltaPredioConstruccionId. T006A14 and T006A15 put
			// SolAltaPredioConstruccionId first. The order matters because the provider table
			// lists each group's arrays in this same sequence.
			T006A13_A1CveFteMT = new string[] {""} ;
			T006A13_A697SolAltaPredioId = new int[1] ;
			T006A13_A1078SolAltaPredioConstruccionId = new int[1] ;
			// T006A2, T006A3 and T006A16 share one layout of 17 arrays in the same order. That
			// layout is ten arrays on the first line of each provider entry and seven on the
			// second. If a column is added to this layout, all three groups and their entries
			// below must change together.
			T006A2_A1078SolAltaPredioConstruccionId = new int[1] ;
			T006A2_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
			T006A2_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
			T006A2_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
			T006A2_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
			T006A2_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
			T006A2_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
			T006A2_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
			T006A2_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
			T006A2_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
			T006A2_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
			T006A2_A1CveFteMT = new string[] {""} ;
			T006A2_A432EstructuraEdoConservacionId = new string[] {""} ;
			T006A2_n432EstructuraEdoConservacionId = new bool[] {false} ;
			T006A2_A422TipoInmuebleId = new int[1] ;
			T006A2_n422TipoInmuebleId = new bool[] {false} ;
			T006A2_A697SolAltaPredioId = new int[1] ;
			T006A3_A1078SolAltaPredioConstruccionId = new int[1] ;
			T006A3_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
			T006A3_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
			T006A3_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
			T006A3_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
			T006A3_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
			T006A3_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
			T006A3_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
			T006A3_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
			T006A3_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
			T006A3_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
			T006A3_A1CveFteMT = new string[] {""} ;
			T006A3_A432EstructuraEdoConservacionId = new string[] {""} ;
			T006A3_n432EstructuraEdoConservacionId = new bool[] {false} ;
			T006A3_A422TipoInmuebleId = new int[1] ;
			T006A3_n422TipoInmuebleId = new bool[] {false} ;
			T006A3_A697SolAltaPredioId = new int[1] ;
			// The mode-saving string is reset together with the other text state.
			sMode124 = "";
			T006A14_A1078SolAltaPredioConstruccionId = new int[1] ;
			T006A14_A1CveFteMT = new string[] {""} ;
			T006A14_A697SolAltaPredioId = new int[1] ;
			T006A15_A1078SolAltaPredioConstruccionId = new int[1] ;
			T006A15_A1CveFteMT = new string[] {""} ;
			T006A15_A697SolAltaPredioId = new int[1] ;
			T006A16_A1078SolAltaPredioConstruccionId = new int[1] ;
			T006A16_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
			T006A16_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
			T006A16_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
			T006A16_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
			T006A16_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
			T006A16_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
			T006A16_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
			T006A16_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
			T006A16_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
			T006A16_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
			T006A16_A1CveFteMT = new string[] {""} ;
			T006A16_A432EstructuraEdoConservacionId = new string[] {""} ;
			T006A16_n432EstructuraEdoConservacionId = new bool[] {false} ;
			T006A16_A422TipoInmuebleId = new int[1] ;
			T006A16_n422TipoInmuebleId = new bool[] {false} ;
			T006A16_A697SolAltaPredioId = new int[1] ;
			T006A20_A39CveEjeMT = new short[1] ;
			T006A20_n39CveEjeMT = new bool[] {false} ;
			T006A21_A471TipoInmuebleDescripcion = new string[] {""} ;
			T006A22_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T006A23_A426TiposContruccionValor = new decimal[1] ;
			T006A24_A1CveFteMT = new string[] {""} ;
			T006A24_A697SolAltaPredioId = new int[1] ;
			T006A24_A1078SolAltaPredioConstruccionId = new int[1] ;
			// The dynamic URL, the form-processing string and the three GXt_char temporaries start
			// empty.
			sDynURL = "";
			FormProcess = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char3 = "";
			// A fresh collection replaces any previous one, so entries from an earlier use are not
			// kept.
			isValidOutput = new GxUnknownObjectCollection();
			// Each inner array is the buffer list for one statement, and the entries are matched
			// by position. Entry k belongs to T006A(k+2). For example, index 0 is T006A2, index 6
			// is T006A8 with its 22 arrays, and index 14 is T006A16. The three empty entries at
			// indexes 15 to 17 stand for T006A17 to T006A19, which have no holders. The next
			// entry, T006A20, is at index 18, and the table ends at index 22 with T006A24, for 23
			// entries in all. Inserting or removing an entry shifts every later statement onto the
			// wrong buffers. The same holds for reordering the arrays inside an entry, which would
			// move values into arrays of the wrong column.
			pr_default = new DataStoreProvider(context, new solaltaprediointerfazconstrucciones__default(),
				new Object[][] {
					new Object[] {
					T006A2_A1078SolAltaPredioConstruccionId, T006A2_A1079SolAltaPredioConstruccionArea, T006A2_n1079SolAltaPredioConstruccionArea, T006A2_A1081SolAltaPredioConstruccionEdadTotalInmueble, T006A2_n1081SolAltaPredioConstruccionEdadTotalInmueble, T006A2_A1082SolAltaPredioConstruccionEdadTranscurrida, T006A2_n1082SolAltaPredioConstruccionEdadTranscurrida, T006A2_A1083SolAltaPredioConstruccionCoeficiente, T006A2_n1083SolAltaPredioConstruccionCoeficiente, T006A2_A2310SolAltaPredioClaseConstruccion,
					T006A2_n2310SolAltaPredioClaseConstruccion, T006A2_A1CveFteMT, T006A2_A432EstructuraEdoConservacionId, T006A2_n432EstructuraEdoConservacionId, T006A2_A422TipoInmuebleId, T006A2_n422TipoInmuebleId, T006A2_A697SolAltaPredioId
					}
					, new Object[] {
					T006A3_A1078SolAltaPredioConstruccionId, T006A3_A1079SolAltaPredioConstruccionArea, T006A3_n1079SolAltaPredioConstruccionArea, T006A3_A1081SolAltaPredioConstruccionEdadTotalInmueble, T006A3_n1081SolAltaPredioConstruccionEdadTotalInmueble, T006A3_A1082SolAltaPredioConstruccionEdadTranscurrida, T006A3_n1082SolAltaPredioConstruccionEdadTranscurrida, T006A3_A1083SolAltaPredioConstruccionCoeficiente, T006A3_n1083SolAltaPredioConstruccionCoeficiente, T006A3_A2310SolAltaPredioClaseConstruccion,
					T006A3_n2310SolAltaPredioClaseConstruccion, T006A3_A1CveFteMT, T006A3_A432EstructuraEdoConservacionId, T006A3_n432EstructuraEdoConservacionId, T006A3_A422TipoInmuebleId, T006A3_n422TipoInmuebleId, T006A3_A697SolAltaPredioId
					}
					, new Object[] {
					T006A4_A465EstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T006A5_A471TipoInmuebleDescripcion
					}
					, new Object[] {
					T006A6_A39CveEjeMT, T006A6_n39CveEjeMT
					}
					, new Object[] {
					T006A7_A426TiposContruccionValor
					}
					, new Object[] {
					T006A8_A39CveEjeMT, T006A8_n39CveEjeMT, T006A8_A1078SolAltaPredioConstruccionId, T006A8_A471TipoInmuebleDescripcion, T006A8_A465EstructuraEdoConservacionDescripcion, T006A8_A1079SolAltaPredioConstruccionArea, T006A8_n1079SolAltaPredioConstruccionArea, T006A8_A426TiposContruccionValor, T006A8_A1081SolAltaPredioConstruccionEdadTotalInmueble, T006A8_n1081SolAltaPredioConstruccionEdadTotalInmueble,
					T006A8_A1082SolAltaPredioConstruccionEdadTranscurrida, T006A8_n1082SolAltaPredioConstruccionEdadTranscurrida, T006A8_A1083SolAltaPredioConstruccionCoeficiente, T006A8_n1083SolAltaPredioConstruccionCoeficiente, T006A8_A2310SolAltaPredioClaseConstruccion, T006A8_n2310SolAltaPredioClaseConstruccion, T006A8_A1CveFteMT, T006A8_A432EstructuraEdoConservacionId, T006A8_n432EstructuraEdoConservacionId, T006A8_A422TipoInmuebleId,
					T006A8_n422TipoInmuebleId, T006A8_A697SolAltaPredioId
					}
					, new Object[] {
					T006A9_A465EstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T006A10_A471TipoInmuebleDescripcion
					}
					, new Object[] {
					T006A11_A39CveEjeMT, T006A11_n39CveEjeMT
					}
					, new Object[] {
					T006A12_A426TiposContruccionValor
					}
					, new Object[] {
					T006A13_A1CveFteMT, T006A13_A697SolAltaPredioId, T006A13_A1078SolAltaPredioConstruccionId
					}
					, new Object[] {
					T006A14_A1078SolAltaPredioConstruccionId, T006A14_A1CveFteMT, T006A14_A697SolAltaPredioId
					}
					, new Object[] {
					T006A15_A1078SolAltaPredioConstruccionId, T006A15_A1CveFteMT, T006A15_A697SolAltaPredioId
					}
					, new Object[] {
					T006A16_A1078SolAltaPredioConstruccionId, T006A16_A1079SolAltaPredioConstruccionArea, T006A16_n1079SolAltaPredioConstruccionArea, T006A16_A1081SolAltaPredioConstruccionEdadTotalInmueble, T006A16_n1081SolAltaPredioConstruccionEdadTotalInmueble, T006A16_A1082SolAltaPredioConstruccionEdadTranscurrida, T006A16_n1082SolAltaPredioConstruccionEdadTranscurrida, T006A16_A1083SolAltaPredioConstruccionCoeficiente, T006A16_n1083SolAltaPredioConstruccionCoeficiente, T006A16_A2310SolAltaPredioClaseConstruccion,
					T006A16_n2310SolAltaPredioClaseConstruccion, T006A16_A1CveFteMT, T006A16_A432EstructuraEdoConservacionId, T006A16_n432EstructuraEdoConservacionId, T006A16_A422TipoInmuebleId, T006A16_n422TipoInmuebleId, T006A16_A697SolAltaPredioId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006A20_A39CveEjeMT, T006A20_n39CveEjeMT
					}
					, new Object[] {
					T006A21_A471TipoInmuebleDescripcion
					}
					, new Object[] {
					T006A22_A465EstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T006A23_A426TiposContruccionValor
					}
					, new Object[] {
					T006A24_A1CveFteMT, T006A24_A697SolAltaPredioId, T006A24_A1078SolAltaPredioConstruccionId
					}
					}
				);
		}
	}

}
