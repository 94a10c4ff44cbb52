/*
 * Reads rows from cursor 66 into the key attributes, applies the rules that run after
 * confirmation, and calls two procedures just before the save completes. In insert mode the record
 * id is derived from the highest existing one for the same key. A missing tax rate stops the save
 * unless the record is being deleted. Each changed attribute is echoed through the Ajax response
 * so the client form matches server state. ScanEnd6P78 closes the cursor that ScanNext6P78 reads
 * from, so it belongs after the last read.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void ScanNext6P78( )
		{
			/* Using cursor T006P80 */
			pr_default.readNext(66);
			// Reset first so that a failed read leaves RcdFound78 at 0, which marks the end of the
			// scan.
			RcdFound78 = 0;
			// Any status other than 101 is taken as a row read, and the values come from the first
			// slot of each cursor buffer.
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound78 = 1;
				A1CveFteMT = T006P80_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A529SolicitudAvaluoId = T006P80_A529SolicitudAvaluoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
		}

		protected void ScanEnd6P78( )
		{
			// Releases cursor 66, the cursor that ScanNext6P78 advances with readNext.
			pr_default.close(66);
		}

		protected void AfterConfirm6P78( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// This seed is overwritten, because the procedure returns its value through an out
				// parameter.
				GXt_int36 = A529SolicitudAvaluoId;
				new GeneXus.Programs.ultimosolicitudavaluo(context ).execute(  AV56InsertCveFteMT, out  GXt_int36) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV56InsertCveFteMT", AV56InsertCveFteMT);
				// The new id is one past the returned value; for example, a returned 41 gives id
				// 42.
				A529SolicitudAvaluoId = (int)(GXt_int36+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
			// Delete mode skips the tax-rate check, so a record can be deleted even when no
			// matching rate was found.
			if ( ! ( AV60ValorTasaEncontrada || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				GX_msglist.addItem("No existe tasa impositiva con la siguiente combinación de llave: Ejercicio: "+context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")+", Tipo de predio: "+gxdomaintipopredio.getDescription(A574SolicitudAvaluoTipoPredio)+", Población: "+context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")+" y Estado físico: "+context.localUtil.Format( (decimal)(A575SolicitudAvaluoEstadoFisicoId), "ZZZZZZZ9"), 1, "");
				// Setting AnyError marks the save as failed after the message is queued.
				AnyError = 1;
			}
			else
			{
				// Only the value "S" turns on automatic calculation, and then the calculated
				// construction value replaces the entered amount.
				if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
				{
					A534SolicitudAvaluoConstruccionImporte = A568SolicitudAvaluoValorConstruccionCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
				}
			}
		}

		/// <summary>
		/// No rules run before insert, update, delete or validate; these hooks are empty.
		/// </summary>
		protected void BeforeInsert6P78( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6P78( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6P78( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6P78( )
		{
			/* Before Complete Rules */
			new GeneXus.Programs.guardaavaluosterrenosolavaluo(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			new GeneXus.Programs.guardaimpuestopredial(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  AV3452ImpuestoPredial) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
		}

		protected void BeforeValidate6P78( )
		{
			/* Before Validate Rules */
		}
	}

}
