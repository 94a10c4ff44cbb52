/*
 * Holds two screen handlers of this web transaction. AfterKeyLoadScreen resets confirmation and
 * refreshes screen state after a key is loaded. Valid_Cveftemt validates the CveFteMT field over
 * AJAX: it takes the key and four discount values, recomputes each discount with
 * robtienedescuentorecargosactualicaciones, and returns the results as a JSON array.
 */
using GeneXus.Programs;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class tpagolicenciapasealtep : GXHttpHandler, IRequiresSessionState
	{
		protected void AfterKeyLoadScreen( )
		{
			// Clearing IsConfirmed sets the transaction back to unconfirmed before the loaded
			// record is shown again.
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// Focus moves to the date field and is sent to the client before the standalone logic
			// runs.
			GX_FocusControl = edtPagoLicenciaFecha_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		public void Valid_Cveftemt( string GX_Parm1 ,
		                            decimal GX_Parm2 ,
		                            decimal GX_Parm3 ,
		                            decimal GX_Parm4 ,
		                            decimal GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A1840PagoLicenciaRecargosBasuraDescuento = GX_Parm2;
			A1837PagoLicenciaRecargosLicenciaDescuento = GX_Parm3;
			A1834PagoLicenciaActualizacionBasuraDescuento = GX_Parm4;
			A1831PagoLicenciaActualizacionDescuento = GX_Parm5;
			// Because execute takes an out parameter, the seeded value never reaches the callee,
			// and each field is fully replaced by the returned value.
			GXt_decimal5 = A1840PagoLicenciaRecargosBasuraDescuento;
			// Each call pairs a code ("BAS" or "LIC") with 1 or 2, and its result fills exactly
			// one of the four fields.
			new robtienedescuentorecargosactualicaciones(context ).execute( A1CveFteMT, "BAS", 1, out  GXt_decimal5) ;
			A1840PagoLicenciaRecargosBasuraDescuento = GXt_decimal5;
			GXt_decimal5 = A1837PagoLicenciaRecargosLicenciaDescuento;
			new robtienedescuentorecargosactualicaciones(context ).execute( A1CveFteMT, "LIC", 1, out  GXt_decimal5) ;
			A1837PagoLicenciaRecargosLicenciaDescuento = GXt_decimal5;
			GXt_decimal5 = A1834PagoLicenciaActualizacionBasuraDescuento;
			new robtienedescuentorecargosactualicaciones(context ).execute( A1CveFteMT, "BAS", 2, out  GXt_decimal5) ;
			A1834PagoLicenciaActualizacionBasuraDescuento = GXt_decimal5;
			GXt_decimal5 = A1831PagoLicenciaActualizacionDescuento;
			new robtienedescuentorecargosactualicaciones(context ).execute( A1CveFteMT, "LIC", 2, out  GXt_decimal5) ;
			A1831PagoLicenciaActualizacionDescuento = GXt_decimal5;
			dynload_actions( ) ;
			// NToC with 8 and 4 gives four decimals, so 12.5 becomes "12.5000". The order of these
			// Add calls sets the order of the array elements.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1837PagoLicenciaRecargosLicenciaDescuento, 8, 4, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1831PagoLicenciaActualizacionDescuento, 8, 4, ".", "")));
			// The message list is added last, after the four values.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}
	}
}
