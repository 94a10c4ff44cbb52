/*
 * Resets every field of the page handler to a blank starting value, then hands the data buffers to
 * two data-store providers. String fields become empty text and dates become DateTime.MinValue.
 * The form, grid, column and row objects are created fresh, and each statement buffer is allocated
 * as a one-element array. Those arrays are then grouped per statement and passed to pr_telsalia
 * and pr_default, so each provider and the fields refer to the same array objects. All allocation
 * must come before the two provider constructions at the end, and a buffer field reassigned
 * afterward would no longer be the array the provider was given.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientoobligacioneslimpia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every assignment replaces whatever the field held, so a second call returns the handler
		/// to the same blank state. It also builds new provider objects each time instead of
		/// reusing earlier ones.
		/// </summary>
		public override void initialize( )
		{
			// String fields start as empty text rather than the C# default of null. Calls such as
			// Length or Trim made on them before any other assignment then see an empty value
			// instead of a null reference.
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			GXCCtl = "";
			A1737LicenciasFuncionamientoObligacionEstatus = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new form object on each call, so nothing written into the form on an earlier pass
			// carries over.
			Form = new GeneXus.Http.GXWebForm();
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
			A1672LicenciasFuncionamientoNombreCompleto = "";
			lblTextblock4_Jsonclick = "";
			A1728LicenciasFuncionamientoNombreComercial = "";
			// The grid container is bound to the same context that is later passed to both
			// data-store providers, while Grid1Column and Grid1Row are created without one.
			Grid1Container = new GeneXus.WebControls.GXWebGrid( context);
			Grid1Column = new GeneXus.WebControls.GXWebColumn();
			// A DateTime cannot hold an empty value, so date fields start at DateTime.MinValue,
			// the smallest DateTime. The matching Z dates and the date buffers below start the
			// same way.
			A1730LicenciasFuncionamientoObligacionAltaFecha = DateTime.MinValue;
			A1731LicenciasFuncionamientoObligacionAltaUsuario = "";
			A1735LicenciasFuncionamientoObligacionModificacionFecha = DateTime.MinValue;
			A1736LicenciasFuncionamientoObligacionModificacionUsuario = "";
			A1738LicenciasFuncionamientoObligacionCancelacionFecha = DateTime.MinValue;
			A1739LicenciasFuncionamientoObligacionCancelacionUsuario = "";
			A1740LicenciasFuncionamientoObligacionObservaciones = "";
			Gx_mode = "";
			sMode180 = "";
			edtLicenciasFuncionamientoObligacionId_Internalname = "";
			// Each Z field is reset to the same starting value as its A counterpart, for example
			// Z1CveFteMT and A1CveFteMT are both empty. Right after initialize, comparing a Z
			// field with its A field finds them equal.
			Z1CveFteMT = "";
			Z1728LicenciasFuncionamientoNombreComercial = "";
			A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
			A2170TLicenciasFuncionamientoObligaConcaEjerPer = "";
			A2173TLicenciasFuncionamientoObligaPeriodoCaracter = "";
			// The event strings start empty, so anything that reads them before an event is parsed
			// sees empty text rather than a leftover value.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode178 = "";
			edtavnRcdDeleted_180_Internalname = "";
			edtLicenciasFuncionamientoObligacionAltaFecha_Internalname = "";
			edtLicenciasFuncionamientoObligacionAltaUsuario_Internalname = "";
			edtCveFteIng_Internalname = "";
			edtImpFteIng_Internalname = "";
			edtLicenciasFuncionamientoObligacionImporte_Internalname = "";
			edtLicenciasFuncionamientoObligacionEjercicio_Internalname = "";
			edtLicenciasFuncionamientoObligacionPeriodo_Internalname = "";
			edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname = "";
			edtLicenciasFuncionamientoObligacionModificacionUsuario_Internalname = "";
			cmbLicenciasFuncionamientoObligacionEstatus_Internalname = "";
			edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname = "";
			edtLicenciasFuncionamientoObligacionCancelacionUsuario_Internalname = "";
			edtLicenciasFuncionamientoObligacionObservaciones_Internalname = "";
			Z1730LicenciasFuncionamientoObligacionAltaFecha = DateTime.MinValue;
			Z1731LicenciasFuncionamientoObligacionAltaUsuario = "";
			Z1735LicenciasFuncionamientoObligacionModificacionFecha = DateTime.MinValue;
			Z1736LicenciasFuncionamientoObligacionModificacionUsuario = "";
			Z1737LicenciasFuncionamientoObligacionEstatus = "";
			Z1738LicenciasFuncionamientoObligacionCancelacionFecha = DateTime.MinValue;
			Z1739LicenciasFuncionamientoObligacionCancelacionUsuario = "";
			// Each statement buffer is a one-element array, and the array itself is passed to a
			// provider below, so a value the provider writes lands in the element, not in the
			// field. The number in a buffer's name is not its position: the T004A8 buffers form
			// block 5 of pr_telsalia, after T004A2, T004A3, T004A4, T004A5 and T004A6.
			T004A8_A1668LicenciasFuncionamientoPersonaId = new int[1] ;
			T004A8_A1658LicenciasFuncionamientoId = new long[1] ;
			// String buffers are built as {""} rather than new string[1], so the single element
			// starts as empty text instead of null. The int, long, short and decimal buffers use
			// new T[1], whose element already starts at zero.
			T004A8_A1728LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			T004A8_A1CveFteMT = new string[] {""} ;
			T004A7_A1672LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			// Each bool buffer whose name starts with n sits in its block right after the value
			// buffer of the same name, and it starts false. Together the pair takes two positions
			// in that block.
			T004A7_n1672LicenciasFuncionamientoNombreCompleto = new bool[] {false} ;
			T004A9_A1672LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			T004A9_n1672LicenciasFuncionamientoNombreCompleto = new bool[] {false} ;
			T004A10_A1CveFteMT = new string[] {""} ;
			T004A10_A1658LicenciasFuncionamientoId = new long[1] ;
			// T004A6, T004A8 and T004A13 have the same four buffers in the same order. Each set is
			// held in its own arrays, so the three statements never share storage.
			T004A6_A1668LicenciasFuncionamientoPersonaId = new int[1] ;
			T004A6_A1658LicenciasFuncionamientoId = new long[1] ;
			T004A6_A1728LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			T004A6_A1CveFteMT = new string[] {""} ;
			T004A11_A1CveFteMT = new string[] {""} ;
			T004A11_A1658LicenciasFuncionamientoId = new long[1] ;
			T004A12_A1CveFteMT = new string[] {""} ;
			T004A12_A1658LicenciasFuncionamientoId = new long[1] ;
			T004A13_A1668LicenciasFuncionamientoPersonaId = new int[1] ;
			T004A13_A1658LicenciasFuncionamientoId = new long[1] ;
			T004A13_A1728LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			T004A13_A1CveFteMT = new string[] {""} ;
			T004A17_A1672LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			T004A17_n1672LicenciasFuncionamientoNombreCompleto = new bool[] {false} ;
			T004A18_A1CveFteMT = new string[] {""} ;
			// T004A18 pairs CveFteMT with a long PagoLicenciaId. Its block is at position 13,
			// right after the three empty blocks that follow T004A13 at position 9.
			T004A18_A1741PagoLicenciaId = new long[1] ;
			T004A19_A1CveFteMT = new string[] {""} ;
			T004A19_A1658LicenciasFuncionamientoId = new long[1] ;
			// The T004A19 block carries five buffers. The Ejercicio and Periodo ones are short
			// arrays, so any value stored in them is a 16-bit integer.
			T004A19_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
			T004A19_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
			T004A19_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
			T004A20_A1CveFteMT = new string[] {""} ;
			T004A20_A1658LicenciasFuncionamientoId = new long[1] ;
			Z1740LicenciasFuncionamientoObligacionObservaciones = "";
			T004A21_A1658LicenciasFuncionamientoId = new long[1] ;
			T004A21_A1729LicenciasFuncionamientoObligacionId = new int[1] ;
			// The T004A21 block has 17 buffers, against 15 for T004A2 and T004A3. ImpFteIng and
			// its n flag sit at positions 4 and 5, so ObligacionImporte moves from position 4 to
			// 6, and every later buffer is likewise two places further on.
			T004A21_A1730LicenciasFuncionamientoObligacionAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T004A21_A1731LicenciasFuncionamientoObligacionAltaUsuario = new string[] {""} ;
			T004A21_A1347ImpFteIng = new decimal[1] ;
			T004A21_n1347ImpFteIng = new bool[] {false} ;
			T004A21_A1732LicenciasFuncionamientoObligacionImporte = new decimal[1] ;
			T004A21_A1733LicenciasFuncionamientoObligacionEjercicio = new short[1] ;
			T004A21_A1734LicenciasFuncionamientoObligacionPeriodo = new short[1] ;
			T004A21_A1735LicenciasFuncionamientoObligacionModificacionFecha = new DateTime[] {DateTime.MinValue} ;
			T004A21_A1736LicenciasFuncionamientoObligacionModificacionUsuario = new string[] {""} ;
			T004A21_A1737LicenciasFuncionamientoObligacionEstatus = new string[] {""} ;
			T004A21_A1738LicenciasFuncionamientoObligacionCancelacionFecha = new DateTime[] {DateTime.MinValue} ;
			T004A21_A1739LicenciasFuncionamientoObligacionCancelacionUsuario = new string[] {""} ;
			T004A21_A1740LicenciasFuncionamientoObligacionObservaciones = new string[] {""} ;
			T004A21_A1CveFteMT = new string[] {""} ;
			T004A21_A594CveFteIng = new long[1] ;
			// T004A4, T004A22 and T004A27 each receive only ImpFteIng and its flag, each statement
			// in its own pair of arrays.
			T004A4_A1347ImpFteIng = new decimal[1] ;
			T004A4_n1347ImpFteIng = new bool[] {false} ;
			T004A22_A1347ImpFteIng = new decimal[1] ;
			T004A22_n1347ImpFteIng = new bool[] {false} ;
			// T004A23 and T004A28 take the same three buffers in the same order, CveFteMT,
			// LicenciasFuncionamientoId and ObligacionId, and sit at positions 18 and 23 of
			// pr_telsalia.
			T004A23_A1CveFteMT = new string[] {""} ;
			T004A23_A1658LicenciasFuncionamientoId = new long[1] ;
			T004A23_A1729LicenciasFuncionamientoObligacionId = new int[1] ;
			// T004A3 and T004A2 have identical 15-buffer layouts, at positions 1 and 0 of
			// pr_telsalia. They are separate arrays, so what one statement's block receives leaves
			// the other's buffers as they were.
			T004A3_A1658LicenciasFuncionamientoId = new long[1] ;
			T004A3_A1729LicenciasFuncionamientoObligacionId = new int[1] ;
			T004A3_A1730LicenciasFuncionamientoObligacionAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T004A3_A1731LicenciasFuncionamientoObligacionAltaUsuario = new string[] {""} ;
			T004A3_A1732LicenciasFuncionamientoObligacionImporte = new decimal[1] ;
			T004A3_A1733LicenciasFuncionamientoObligacionEjercicio = new short[1] ;
			T004A3_A1734LicenciasFuncionamientoObligacionPeriodo = new short[1] ;
			T004A3_A1735LicenciasFuncionamientoObligacionModificacionFecha = new DateTime[] {DateTime.MinValue} ;
			T004A3_A1736LicenciasFuncionamientoObligacionModificacionUsuario = new string[] {""} ;
			T004A3_A1737LicenciasFuncionamientoObligacionEstatus = new string[] {""} ;
			T004A3_A1738LicenciasFuncionamientoObligacionCancelacionFecha = new DateTime[] {DateTime.MinValue} ;
			T004A3_A1739LicenciasFuncionamientoObligacionCancelacionUsuario = new string[] {""} ;
			T004A3_A1740LicenciasFuncionamientoObligacionObservaciones = new string[] {""} ;
			T004A3_A1CveFteMT = new string[] {""} ;
			T004A3_A594CveFteIng = new long[1] ;
			T004A2_A1658LicenciasFuncionamientoId = new long[1] ;
			T004A2_A1729LicenciasFuncionamientoObligacionId = new int[1] ;
			T004A2_A1730LicenciasFuncionamientoObligacionAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T004A2_A1731LicenciasFuncionamientoObligacionAltaUsuario = new string[] {""} ;
			T004A2_A1732LicenciasFuncionamientoObligacionImporte = new decimal[1] ;
			T004A2_A1733LicenciasFuncionamientoObligacionEjercicio = new short[1] ;
			T004A2_A1734LicenciasFuncionamientoObligacionPeriodo = new short[1] ;
			T004A2_A1735LicenciasFuncionamientoObligacionModificacionFecha = new DateTime[] {DateTime.MinValue} ;
			T004A2_A1736LicenciasFuncionamientoObligacionModificacionUsuario = new string[] {""} ;
			T004A2_A1737LicenciasFuncionamientoObligacionEstatus = new string[] {""} ;
			T004A2_A1738LicenciasFuncionamientoObligacionCancelacionFecha = new DateTime[] {DateTime.MinValue} ;
			T004A2_A1739LicenciasFuncionamientoObligacionCancelacionUsuario = new string[] {""} ;
			T004A2_A1740LicenciasFuncionamientoObligacionObservaciones = new string[] {""} ;
			T004A2_A1CveFteMT = new string[] {""} ;
			T004A2_A594CveFteIng = new long[1] ;
			T004A27_A1347ImpFteIng = new decimal[1] ;
			T004A27_n1347ImpFteIng = new bool[] {false} ;
			T004A28_A1CveFteMT = new string[] {""} ;
			T004A28_A1658LicenciasFuncionamientoId = new long[1] ;
			T004A28_A1729LicenciasFuncionamientoObligacionId = new int[1] ;
			// A fresh row object replaces any row left over from earlier use of the handler.
			Grid1Row = new GeneXus.WebControls.GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			// The GXt_char temporaries are independent fields, so the order in which they are
			// cleared has no effect, including GXt_char36 before GXt_char35.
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
			GXt_char30 = "";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_char33 = "";
			GXt_char34 = "";
			sDynURL = "";
			FormProcess = "";
			GXt_char36 = "";
			GXt_char35 = "";
			GXt_char37 = "";
			// Z1672 is cleared like the other Z fields, matching A1672, which was set to empty
			// text earlier in this method.
			Z1672LicenciasFuncionamientoNombreCompleto = "";
			// isValidOutput starts as a new collection object rather than null.
			isValidOutput = new GxUnknownObjectCollection();
			// The inner arrays are matched to statements by position only, so the index of each
			// block must equal the index of its statement in
			// tlicenciasfuncionamientoobligacioneslimpia__telsalia. Inserting, removing or
			// reordering one block shifts every later statement onto the wrong buffers. The empty
			// blocks keep the places of statements that return no columns, and they must stay even
			// though they carry nothing. Inside a block, the buffers follow the column order of
			// the result row.
			this.pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new tlicenciasfuncionamientoobligacioneslimpia__telsalia(),
				new Object[][]{
				new Object[] {
				T004A2_A1658LicenciasFuncionamientoId, T004A2_A1729LicenciasFuncionamientoObligacionId, T004A2_A1730LicenciasFuncionamientoObligacionAltaFecha, T004A2_A1731LicenciasFuncionamientoObligacionAltaUsuario, T004A2_A1732LicenciasFuncionamientoObligacionImporte, T004A2_A1733LicenciasFuncionamientoObligacionEjercicio, T004A2_A1734LicenciasFuncionamientoObligacionPeriodo, T004A2_A1735LicenciasFuncionamientoObligacionModificacionFecha, T004A2_A1736LicenciasFuncionamientoObligacionModificacionUsuario, T004A2_A1737LicenciasFuncionamientoObligacionEstatus,
				T004A2_A1738LicenciasFuncionamientoObligacionCancelacionFecha, T004A2_A1739LicenciasFuncionamientoObligacionCancelacionUsuario, T004A2_A1740LicenciasFuncionamientoObligacionObservaciones, T004A2_A1CveFteMT, T004A2_A594CveFteIng
				}
				, new Object[] {
				T004A3_A1658LicenciasFuncionamientoId, T004A3_A1729LicenciasFuncionamientoObligacionId, T004A3_A1730LicenciasFuncionamientoObligacionAltaFecha, T004A3_A1731LicenciasFuncionamientoObligacionAltaUsuario, T004A3_A1732LicenciasFuncionamientoObligacionImporte, T004A3_A1733LicenciasFuncionamientoObligacionEjercicio, T004A3_A1734LicenciasFuncionamientoObligacionPeriodo, T004A3_A1735LicenciasFuncionamientoObligacionModificacionFecha, T004A3_A1736LicenciasFuncionamientoObligacionModificacionUsuario, T004A3_A1737LicenciasFuncionamientoObligacionEstatus,
				T004A3_A1738LicenciasFuncionamientoObligacionCancelacionFecha, T004A3_A1739LicenciasFuncionamientoObligacionCancelacionUsuario, T004A3_A1740LicenciasFuncionamientoObligacionObservaciones, T004A3_A1CveFteMT, T004A3_A594CveFteIng
				}
				, new Object[] {
				T004A4_A1347ImpFteIng, T004A4_n1347ImpFteIng
				}
				, new Object[] {
				T004A5_A1668LicenciasFuncionamientoPersonaId, T004A5_A1658LicenciasFuncionamientoId, T004A5_A1728LicenciasFuncionamientoNombreComercial, T004A5_A1CveFteMT
				}
				, new Object[] {
				T004A6_A1668LicenciasFuncionamientoPersonaId, T004A6_A1658LicenciasFuncionamientoId, T004A6_A1728LicenciasFuncionamientoNombreComercial, T004A6_A1CveFteMT
				}
				, new Object[] {
				T004A8_A1668LicenciasFuncionamientoPersonaId, T004A8_A1658LicenciasFuncionamientoId, T004A8_A1728LicenciasFuncionamientoNombreComercial, T004A8_A1CveFteMT
				}
				, new Object[] {
				T004A10_A1CveFteMT, T004A10_A1658LicenciasFuncionamientoId
				}
				, new Object[] {
				T004A11_A1CveFteMT, T004A11_A1658LicenciasFuncionamientoId
				}
				, new Object[] {
				T004A12_A1CveFteMT, T004A12_A1658LicenciasFuncionamientoId
				}
				, new Object[] {
				T004A13_A1668LicenciasFuncionamientoPersonaId, T004A13_A1658LicenciasFuncionamientoId, T004A13_A1728LicenciasFuncionamientoNombreComercial, T004A13_A1CveFteMT
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T004A18_A1CveFteMT, T004A18_A1741PagoLicenciaId
				}
				, new Object[] {
				T004A19_A1CveFteMT, T004A19_A1658LicenciasFuncionamientoId, T004A19_A1719LicenciasFuncionamientoEstadoCuentaTipo, T004A19_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, T004A19_A1721LicenciasFuncionamientoEstadoCuentaPeriodo
				}
				, new Object[] {
				T004A20_A1CveFteMT, T004A20_A1658LicenciasFuncionamientoId
				}
				, new Object[] {
				T004A21_A1658LicenciasFuncionamientoId, T004A21_A1729LicenciasFuncionamientoObligacionId, T004A21_A1730LicenciasFuncionamientoObligacionAltaFecha, T004A21_A1731LicenciasFuncionamientoObligacionAltaUsuario, T004A21_A1347ImpFteIng, T004A21_n1347ImpFteIng, T004A21_A1732LicenciasFuncionamientoObligacionImporte, T004A21_A1733LicenciasFuncionamientoObligacionEjercicio, T004A21_A1734LicenciasFuncionamientoObligacionPeriodo, T004A21_A1735LicenciasFuncionamientoObligacionModificacionFecha,
				T004A21_A1736LicenciasFuncionamientoObligacionModificacionUsuario, T004A21_A1737LicenciasFuncionamientoObligacionEstatus, T004A21_A1738LicenciasFuncionamientoObligacionCancelacionFecha, T004A21_A1739LicenciasFuncionamientoObligacionCancelacionUsuario, T004A21_A1740LicenciasFuncionamientoObligacionObservaciones, T004A21_A1CveFteMT, T004A21_A594CveFteIng
				}
				, new Object[] {
				T004A22_A1347ImpFteIng, T004A22_n1347ImpFteIng
				}
				, new Object[] {
				T004A23_A1CveFteMT, T004A23_A1658LicenciasFuncionamientoId, T004A23_A1729LicenciasFuncionamientoObligacionId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T004A27_A1347ImpFteIng, T004A27_n1347ImpFteIng
				}
				, new Object[] {
				T004A28_A1CveFteMT, T004A28_A1658LicenciasFuncionamientoId, T004A28_A1729LicenciasFuncionamientoObligacionId
				}
			}
			);
			// pr_default gets three blocks: T004A7, T004A9 and T004A17 at positions 0, 1 and 2,
			// each a NombreCompleto buffer followed by its flag. The same position rule as for
			// pr_telsalia applies here, matched against
			// tlicenciasfuncionamientoobligacioneslimpia__default. Both providers receive the same
			// context and are built only after the buffers above are assigned, because a field
			// still null at this point would put null into its block.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new tlicenciasfuncionamientoobligacioneslimpia__default(),
				new Object[][]{
				new Object[] {
				T004A7_A1672LicenciasFuncionamientoNombreCompleto, T004A7_n1672LicenciasFuncionamientoNombreCompleto
				}
				, new Object[] {
				T004A9_A1672LicenciasFuncionamientoNombreCompleto, T004A9_n1672LicenciasFuncionamientoNombreCompleto
				}
				, new Object[] {
				T004A17_A1672LicenciasFuncionamientoNombreCompleto, T004A17_n1672LicenciasFuncionamientoNombreCompleto
				}
			}
			);
		}

	}

}
