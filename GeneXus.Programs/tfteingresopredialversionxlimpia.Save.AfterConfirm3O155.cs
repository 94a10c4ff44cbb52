/*
 * Reads rows one at a time from cursor 117, copies each fetched row into the form's attributes and
 * sends every value to the Ajax response, then closes the cursor when the scan ends. The remaining
 * methods are empty hooks for the confirm, insert, update, delete, complete and validate steps.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Net.Mail;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tfteingresopredialversionxlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		protected void ScanNext3O155( )
		{
			pr_telsalia.readNext(117);
			// The flag is reset before the status check, so a read that returns status 101 leaves
			// it at 0 and keeps the previous attribute values.
			RcdFound155 = 0;
			if ( (pr_telsalia.getStatus(117) != 101) )
			{
				RcdFound155 = 1;
				A1CveFteMT = T003O122_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T003O122_A39CveEjeMT[0];
				// Numbers are sent as text: Str pads to width 4 with no decimals and LTrim removes
				// the padding, so 7 becomes "7".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A1388FteIngresoPredialPredioTipo = T003O122_A1388FteIngresoPredialPredioTipo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1388FteIngresoPredialPredioTipo", A1388FteIngresoPredialPredioTipo);
				A1403FteIngresoPredialTipoId = T003O122_A1403FteIngresoPredialTipoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1403FteIngresoPredialTipoId", A1403FteIngresoPredialTipoId);
				A156EstadoFisicoId = T003O122_A156EstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			}
		}
		protected void ScanEnd3O155( )
		{
			// Ends the scan that ScanNext moves through cursor 117.
			pr_telsalia.close(117);
		}
		/// <summary>
		/// These hooks are empty and do nothing.
		/// </summary>
		protected void AfterConfirm3O155( )
		{
		}
		protected void BeforeInsert3O155( )
		{
		}
		protected void BeforeUpdate3O155( )
		{
		}
		protected void BeforeDelete3O155( )
		{
		}
		protected void BeforeComplete3O155( )
		{
		}
		protected void BeforeValidate3O155( )
		{
		}
	}
}
