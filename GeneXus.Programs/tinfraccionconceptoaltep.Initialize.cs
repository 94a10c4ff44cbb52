/*
 * Validates the income-source key of a concept line on the server, releases cursors and
 * connections when a request ends, and gives every field and cursor buffer a known starting value.
 * Valid_Infraccionconceptofuenteingresoid copies the posted values into the record fields and runs
 * cursor 26 through pr_telsalia. When a row exists, it copies the description and suggested amount
 * from that cursor's buffers, then writes a JSON array back to the client. initialize builds the
 * DataStoreProvider from a list of buffer arrays whose position matches the cursor number later
 * passed to execute and close. cleanup flushes output and closes cursors, and closes connections
 * only for the main handler.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Data.SqlClient;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tinfraccionconceptoaltep : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Handles a client-side validation call for the income-source id. The four parameters
		/// arrive in the order key code, source id, current description and current suggested
		/// amount. The reply is a JSON array of the looked-up description, the formatted amount and
		/// the message list, so the client gets both the lookup result and any error text in one
		/// response.
		/// </summary>
		public void Valid_Infraccionconceptofuenteingresoid( string GX_Parm1 ,
                                                             long GX_Parm2 ,
                                                             string GX_Parm3 ,
                                                             decimal GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A2093InfraccionConceptoFuenteIngresoId = GX_Parm2;
			A2092InfraccionConceptoFuenteIngresoDescripcion = GX_Parm3;
			// Each n-prefixed flag marks whether its value is null; false means the posted value
			// counts as present.
			n2092InfraccionConceptoFuenteIngresoDescripcion = false;
			A2098InfraccionConceptoImporteSugerido = GX_Parm4;
			n2098InfraccionConceptoImporteSugerido = false;
			/* Using cursor T005532 */
			pr_telsalia.execute(26, new Object[] {A1CveFteMT, A2093InfraccionConceptoFuenteIngresoId});
			// Status 101 is the case treated as no matching row, which raises the foreign-key
			// message instead of copying data.
			if ( (pr_telsalia.getStatus(26) == 101) )
			{
				// Three error flags are set. AnyError2093 ties the failure to this field,
				// AnyError1 to this level, and AnyError to the whole response, which later decides
				// whether the outputs are blanked.
				AnyError1 = 1;
				AnyError2093 = 1;
				GX_msglist.addItem("No existe 'Fuente de ingreso asociada al concepto de infracción'.", "ForeignKeyNotFound", 1, "INFRACCIONCONCEPTOFUENTEINGRESOID");
				AnyError = 1;
				// Moving focus to the id control puts the user back on the field that failed.
				GX_FocusControl = edtInfraccionConceptoFuenteIngresoId_Internalname;
			}
			// The buffers are read only when the row was found, since otherwise element 0 still
			// holds whatever the provider last left there.
			if ( (AnyError1 == 0) && (AnyError2093 == 0) )
			{
				// Each buffer is a one-element array; the provider writes the fetched row into
				// element 0, and the null flags are copied with their values.
				A2092InfraccionConceptoFuenteIngresoDescripcion = T005532_A2092InfraccionConceptoFuenteIngresoDescripcion[0];
				n2092InfraccionConceptoFuenteIngresoDescripcion = T005532_n2092InfraccionConceptoFuenteIngresoDescripcion[0];
				A2098InfraccionConceptoImporteSugerido = T005532_A2098InfraccionConceptoImporteSugerido[0];
				n2098InfraccionConceptoImporteSugerido = T005532_n2098InfraccionConceptoImporteSugerido[0];
			}
			// The cursor is closed before dynload_actions runs so it is not left open while the
			// rest of the response is built.
			pr_telsalia.close(26);
			dynload_actions( ) ;
			// AnyError may already be 1 from earlier processing in the same request, not only from
			// the lookup above; in either case the client receives an empty description and a zero
			// amount.
			if ( AnyError == 1 )
			{
				A2092InfraccionConceptoFuenteIngresoDescripcion = "";
				n2092InfraccionConceptoFuenteIngresoDescripcion = false;
				A2098InfraccionConceptoImporteSugerido = 0;
				n2098InfraccionConceptoImporteSugerido = false;
			}
			// The position of each output in the array is fixed: description first, amount second,
			// messages third. RTrim drops the trailing padding that fixed-length character values
			// carry.
			isValidOutput.Add(StringUtil.RTrim( A2092InfraccionConceptoFuenteIngresoDescripcion));
			// NToC formats to width 18 with 2 decimals, a "." decimal point and no thousands
			// separator, and LTrim removes the leading padding. For example, 1234.5 becomes
			// "1234.50" and 0 becomes "0.00".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2098InfraccionConceptoImporteSugerido, 18, 2, ".", "")));
			// The message list goes in as script source, so an error added above, such as the
			// missing-source message, reaches the client in the same reply.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The content type is set to JSON because the body written just before is the
			// serialized output array.
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Runs at the end of a request. Buffered output is flushed first and then the cursors are
		/// closed, so no cursor stays open past the response.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Only the handler running as the main program closes the connections. A handler that
			// is not main leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 27, 26, 19, 12, 11, 28 and 17 by their position in the provider's list.
		/// Cursor 26 is also closed inside the validation method, so it is closed again here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_telsalia.close(27);
			pr_telsalia.close(26);
			pr_telsalia.close(19);
			pr_telsalia.close(12);
			pr_telsalia.close(11);
			pr_telsalia.close(28);
			pr_telsalia.close(17);
		}

		/// <summary>
		/// Resets all string fields to empty and creates the form, grid, row and collection
		/// objects, so every field has a known value before the request runs. It then builds the
		/// data provider that the other methods use through pr_telsalia.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			A2091InfraccionConceptoDescuentoProntoPago = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A2090InfraccionConceptoDescripcion = "";
			lblTextblock4_Jsonclick = "";
			A2095InfraccionConceptoFundamentoLegal = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A2092InfraccionConceptoFuenteIngresoDescripcion = "";
			// Gx_mode and the sMode fields start empty. An empty mode is the state before the
			// request sets one.
			Gx_mode = "";
			sMode215 = "";
			edtInfraccionConceptoFuenteIngresoId_Internalname = "";
			// Z-prefixed fields hold a separate copy of the record's values, kept apart from the
			// A-prefixed fields that the form and validation change.
			Z1CveFteMT = "";
			Z2090InfraccionConceptoDescripcion = "";
			Z2091InfraccionConceptoDescuentoProntoPago = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode214 = "";
			edtavnRcdDeleted_215_Internalname = "";
			edtInfraccionConceptoFuenteIngresoDescripcion_Internalname = "";
			edtInfraccionConceptoImporteSugerido_Internalname = "";
			edtInfraccionConceptoFuenteIngresoNoSalMin_Internalname = "";
			edtInfraccionConceptoImporte_Internalname = "";
			Z2095InfraccionConceptoFundamentoLegal = "";
			// Every T-prefixed buffer is a one-element array of the column's type. The provider
			// writes one fetched value into element 0, and the caller reads it from there, as the
			// validation method does with the T005532 buffers.
			T005511_A2096InfraccionConceptoId = new long[1] ;
			T005511_A2090InfraccionConceptoDescripcion = new string[] {""} ;
			T005511_A2095InfraccionConceptoFundamentoLegal = new string[] {""} ;
			T005511_A2091InfraccionConceptoDescuentoProntoPago = new string[] {""} ;
			T005511_A1CveFteMT = new string[] {""} ;
			T005511_A2099InfraccionConceptoTotNoSalMin = new decimal[1] ;
			T00557_A1CveFteMT = new string[] {""} ;
			T00559_A2099InfraccionConceptoTotNoSalMin = new decimal[1] ;
			T005512_A1CveFteMT = new string[] {""} ;
			T005514_A2099InfraccionConceptoTotNoSalMin = new decimal[1] ;
			T005515_A1CveFteMT = new string[] {""} ;
			T005515_A2096InfraccionConceptoId = new long[1] ;
			T00555_A2096InfraccionConceptoId = new long[1] ;
			T00555_A2090InfraccionConceptoDescripcion = new string[] {""} ;
			T00555_A2095InfraccionConceptoFundamentoLegal = new string[] {""} ;
			T00555_A2091InfraccionConceptoDescuentoProntoPago = new string[] {""} ;
			T00555_A1CveFteMT = new string[] {""} ;
			T00556_A2096InfraccionConceptoId = new long[1] ;
			T00556_A2090InfraccionConceptoDescripcion = new string[] {""} ;
			T00556_A2095InfraccionConceptoFundamentoLegal = new string[] {""} ;
			T00556_A2091InfraccionConceptoDescuentoProntoPago = new string[] {""} ;
			T00556_A1CveFteMT = new string[] {""} ;
			T005516_A1CveFteMT = new string[] {""} ;
			T005516_A2096InfraccionConceptoId = new long[1] ;
			T005517_A1CveFteMT = new string[] {""} ;
			T005517_A2096InfraccionConceptoId = new long[1] ;
			T005518_A2096InfraccionConceptoId = new long[1] ;
			T005518_A2090InfraccionConceptoDescripcion = new string[] {""} ;
			T005518_A2095InfraccionConceptoFundamentoLegal = new string[] {""} ;
			T005518_A2091InfraccionConceptoDescuentoProntoPago = new string[] {""} ;
			T005518_A1CveFteMT = new string[] {""} ;
			T005523_A2099InfraccionConceptoTotNoSalMin = new decimal[1] ;
			T005524_A1CveFteMT = new string[] {""} ;
			T005524_A2117InfraccionTransitoSerieId = new string[] {""} ;
			T005524_A2118InfraccionTransitoFolioId = new long[1] ;
			T005524_A2096InfraccionConceptoId = new long[1] ;
			T005525_A1CveFteMT = new string[] {""} ;
			T005525_A2096InfraccionConceptoId = new long[1] ;
			Z2092InfraccionConceptoFuenteIngresoDescripcion = "";
			T005526_A2096InfraccionConceptoId = new long[1] ;
			T005526_A2092InfraccionConceptoFuenteIngresoDescripcion = new string[] {""} ;
			// The boolean buffers carry the null indicators that pair with the description and
			// suggested-amount buffers beside them.
			T005526_n2092InfraccionConceptoFuenteIngresoDescripcion = new bool[] {false} ;
			T005526_A2098InfraccionConceptoImporteSugerido = new decimal[1] ;
			T005526_n2098InfraccionConceptoImporteSugerido = new bool[] {false} ;
			T005526_A2094InfraccionConceptoFuenteIngresoNoSalMin = new decimal[1] ;
			T005526_A2097InfraccionConceptoImporte = new decimal[1] ;
			T005526_A1CveFteMT = new string[] {""} ;
			T005526_A2093InfraccionConceptoFuenteIngresoId = new long[1] ;
			T00554_A2092InfraccionConceptoFuenteIngresoDescripcion = new string[] {""} ;
			T00554_n2092InfraccionConceptoFuenteIngresoDescripcion = new bool[] {false} ;
			T00554_A2098InfraccionConceptoImporteSugerido = new decimal[1] ;
			T00554_n2098InfraccionConceptoImporteSugerido = new bool[] {false} ;
			T005527_A2092InfraccionConceptoFuenteIngresoDescripcion = new string[] {""} ;
			T005527_n2092InfraccionConceptoFuenteIngresoDescripcion = new bool[] {false} ;
			T005527_A2098InfraccionConceptoImporteSugerido = new decimal[1] ;
			T005527_n2098InfraccionConceptoImporteSugerido = new bool[] {false} ;
			T005528_A1CveFteMT = new string[] {""} ;
			T005528_A2096InfraccionConceptoId = new long[1] ;
			T005528_A2093InfraccionConceptoFuenteIngresoId = new long[1] ;
			T00553_A2096InfraccionConceptoId = new long[1] ;
			T00553_A2094InfraccionConceptoFuenteIngresoNoSalMin = new decimal[1] ;
			T00553_A2097InfraccionConceptoImporte = new decimal[1] ;
			T00553_A1CveFteMT = new string[] {""} ;
			T00553_A2093InfraccionConceptoFuenteIngresoId = new long[1] ;
			T00552_A2096InfraccionConceptoId = new long[1] ;
			T00552_A2094InfraccionConceptoFuenteIngresoNoSalMin = new decimal[1] ;
			T00552_A2097InfraccionConceptoImporte = new decimal[1] ;
			T00552_A1CveFteMT = new string[] {""} ;
			T00552_A2093InfraccionConceptoFuenteIngresoId = new long[1] ;
			T005532_A2092InfraccionConceptoFuenteIngresoDescripcion = new string[] {""} ;
			T005532_n2092InfraccionConceptoFuenteIngresoDescripcion = new bool[] {false} ;
			T005532_A2098InfraccionConceptoImporteSugerido = new decimal[1] ;
			T005532_n2098InfraccionConceptoImporteSugerido = new bool[] {false} ;
			T005533_A1CveFteMT = new string[] {""} ;
			T005533_A2096InfraccionConceptoId = new long[1] ;
			T005533_A2093InfraccionConceptoFuenteIngresoId = new long[1] ;
			// A single row object is created here and reused when grid rows are built.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			GXCCtl = "";
			// The GXt_char fields are temporary strings. Starting them empty avoids null strings
			// if they are read before being set.
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			sDynURL = "";
			FormProcess = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char10 = "";
			T005534_A1CveFteMT = new string[] {""} ;
			// The collection is created once per handler. The validation method appends its three
			// outputs to it before serializing.
			isValidOutput = new GxUnknownObjectCollection();
			// The position of each inner array in this list is the cursor number used by execute
			// and close. Position 26 holds the T005532 buffers, which the validation method reads
			// after execute(26). Inserting or removing an entry would shift every later cursor
			// onto the wrong buffers.
			pr_telsalia = new DataStoreProvider(context, new tinfraccionconceptoaltep__telsalia(),
				new Object[][] {
					new Object[] {
					T00552_A2096InfraccionConceptoId, T00552_A2094InfraccionConceptoFuenteIngresoNoSalMin, T00552_A2097InfraccionConceptoImporte, T00552_A1CveFteMT, T00552_A2093InfraccionConceptoFuenteIngresoId
					}
					, new Object[] {
					T00553_A2096InfraccionConceptoId, T00553_A2094InfraccionConceptoFuenteIngresoNoSalMin, T00553_A2097InfraccionConceptoImporte, T00553_A1CveFteMT, T00553_A2093InfraccionConceptoFuenteIngresoId
					}
					, new Object[] {
					T00554_A2092InfraccionConceptoFuenteIngresoDescripcion, T00554_n2092InfraccionConceptoFuenteIngresoDescripcion, T00554_A2098InfraccionConceptoImporteSugerido, T00554_n2098InfraccionConceptoImporteSugerido
					}
					, new Object[] {
					T00555_A2096InfraccionConceptoId, T00555_A2090InfraccionConceptoDescripcion, T00555_A2095InfraccionConceptoFundamentoLegal, T00555_A2091InfraccionConceptoDescuentoProntoPago, T00555_A1CveFteMT
					}
					, new Object[] {
					T00556_A2096InfraccionConceptoId, T00556_A2090InfraccionConceptoDescripcion, T00556_A2095InfraccionConceptoFundamentoLegal, T00556_A2091InfraccionConceptoDescuentoProntoPago, T00556_A1CveFteMT
					}
					, new Object[] {
					T00557_A1CveFteMT
					}
					, new Object[] {
					T00559_A2099InfraccionConceptoTotNoSalMin
					}
					, new Object[] {
					T005511_A2096InfraccionConceptoId, T005511_A2090InfraccionConceptoDescripcion, T005511_A2095InfraccionConceptoFundamentoLegal, T005511_A2091InfraccionConceptoDescuentoProntoPago, T005511_A1CveFteMT, T005511_A2099InfraccionConceptoTotNoSalMin
					}
					, new Object[] {
					T005512_A1CveFteMT
					}
					, new Object[] {
					T005514_A2099InfraccionConceptoTotNoSalMin
					}
					, new Object[] {
					T005515_A1CveFteMT, T005515_A2096InfraccionConceptoId
					}
					, new Object[] {
					T005516_A1CveFteMT, T005516_A2096InfraccionConceptoId
					}
					, new Object[] {
					T005517_A1CveFteMT, T005517_A2096InfraccionConceptoId
					}
					, new Object[] {
					T005518_A2096InfraccionConceptoId, T005518_A2090InfraccionConceptoDescripcion, T005518_A2095InfraccionConceptoFundamentoLegal, T005518_A2091InfraccionConceptoDescuentoProntoPago, T005518_A1CveFteMT
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005523_A2099InfraccionConceptoTotNoSalMin
					}
					, new Object[] {
					T005524_A1CveFteMT, T005524_A2117InfraccionTransitoSerieId, T005524_A2118InfraccionTransitoFolioId, T005524_A2096InfraccionConceptoId
					}
					, new Object[] {
					T005525_A1CveFteMT, T005525_A2096InfraccionConceptoId
					}
					, new Object[] {
					T005526_A2096InfraccionConceptoId, T005526_A2092InfraccionConceptoFuenteIngresoDescripcion, T005526_n2092InfraccionConceptoFuenteIngresoDescripcion, T005526_A2098InfraccionConceptoImporteSugerido, T005526_n2098InfraccionConceptoImporteSugerido, T005526_A2094InfraccionConceptoFuenteIngresoNoSalMin, T005526_A2097InfraccionConceptoImporte, T005526_A1CveFteMT, T005526_A2093InfraccionConceptoFuenteIngresoId
					}
					, new Object[] {
					T005527_A2092InfraccionConceptoFuenteIngresoDescripcion, T005527_n2092InfraccionConceptoFuenteIngresoDescripcion, T005527_A2098InfraccionConceptoImporteSugerido, T005527_n2098InfraccionConceptoImporteSugerido
					}
					, new Object[] {
					T005528_A1CveFteMT, T005528_A2096InfraccionConceptoId, T005528_A2093InfraccionConceptoFuenteIngresoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005532_A2092InfraccionConceptoFuenteIngresoDescripcion, T005532_n2092InfraccionConceptoFuenteIngresoDescripcion, T005532_A2098InfraccionConceptoImporteSugerido, T005532_n2098InfraccionConceptoImporteSugerido
					}
					, new Object[] {
					T005533_A1CveFteMT, T005533_A2096InfraccionConceptoId, T005533_A2093InfraccionConceptoFuenteIngresoId
					}
					, new Object[] {
					T005534_A1CveFteMT
					}
				}
			);
		}
	}

}
