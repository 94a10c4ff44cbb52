/*
 * Part of the traconsultapredios web component that holds the record-level steps for a
 * consultation record keyed by A2551TraConsultaPreId. OnLoadActions65251 and
 * CheckExtendedTable65251 both set AV418Pgmname and push it to the Ajax response.
 * CheckExtendedTable65251 also calls standaloneModal and then range-checks four dates and five
 * code fields, where each failure adds an "OutOfRange" message, sets AnyError to 1 and lets the
 * remaining checks still run. GetKey65251 runs cursor 11 and records in RcdFound251 whether the
 * key exists.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class traconsultapredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void OnLoadActions65251( )
		{
			AV418Pgmname = "TraConsultaPredios";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV418Pgmname", AV418Pgmname);
		}

		protected void CheckExtendedTable65251( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV418Pgmname = "TraConsultaPredios";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV418Pgmname", AV418Pgmname);
			// DateTime.MinValue is accepted as an empty date. Any other date must be on or after
			// 1753-01-01, so 1700-05-01 is flagged and 2020-03-10 passes. The same rule is used
			// for the last-payment, deed and registration dates below.
			if ( ! ( (DateTime.MinValue==A2553TraConsultaFechaAlta) || ( A2553TraConsultaFechaAlta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A value that is empty or only spaces passes through the RTrim check. Any other value
			// must be A, B or I, so "X" is flagged.
			if ( ! ( ( StringUtil.StrCmp(A2554TraConsultaEstado, "A") == 0 ) || ( StringUtil.StrCmp(A2554TraConsultaEstado, "B") == 0 ) || ( StringUtil.StrCmp(A2554TraConsultaEstado, "I") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2554TraConsultaEstado)) ) )
			{
				GX_msglist.addItem("Campo Estado de predio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The explicit "" comparison is already covered by the blank check at the end of the
			// condition.
			if ( ! ( ( StringUtil.StrCmp(A2571TraConsultaTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A2571TraConsultaTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A2571TraConsultaTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A2571TraConsultaTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A2571TraConsultaTipoPredio, "Condominio") == 0 ) || ( StringUtil.StrCmp(A2571TraConsultaTipoPredio, "") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2571TraConsultaTipoPredio)) ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A2596TraConsultaUbicacionComer, "S") == 0 ) || ( StringUtil.StrCmp(A2596TraConsultaUbicacionComer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2596TraConsultaUbicacionComer)) ) )
			{
				GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A2613TraConsultaNacionalidadProp, "M") == 0 ) || ( StringUtil.StrCmp(A2613TraConsultaNacionalidadProp, "E") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2613TraConsultaNacionalidadProp)) ) )
			{
				GX_msglist.addItem("Campo Nacionalidad de la persona fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A2622TraConsultaRegimenCodominio, "S") == 0 ) || ( StringUtil.StrCmp(A2622TraConsultaRegimenCodominio, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2622TraConsultaRegimenCodominio)) ) )
			{
				GX_msglist.addItem("Campo Regimen de condominio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A2624TraConsultaUltimoPago) || ( A2624TraConsultaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A2626TraConsultaFechaEscritura) || ( A2626TraConsultaFechaEscritura >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de escritura fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A2644TraConsultaFechaReg) || ( A2644TraConsultaFechaReg >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors65251( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void GetKey65251( )
		{
			pr_transaccionescatastro.execute(11, new Object[] {A2551TraConsultaPreId});
			// Any cursor status other than 101 is treated as a found record.
			if ( (pr_transaccionescatastro.getStatus(11) != 101) )
			{
				RcdFound251 = 1;
			}
			else
			{
				RcdFound251 = 0;
			}
			// The cursor is closed after its status is read, so each call starts with a fresh
			// execute.
			pr_transaccionescatastro.close(11);
		}
	}
}
